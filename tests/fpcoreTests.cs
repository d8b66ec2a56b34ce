/*
 * Tests the score of MatchTemplate.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace FPMatch
{
    [TestClass]
    public class fpcoreTests
    {
        [TestMethod]
        public void MatchTemplateScores()
        {
            // matdata agrees with refdata in its first two bytes and differs in its last two.
            byte[] refdata = { 1, 2, 3, 4 }, matdata = { 1, 2, 9, 9 };
            // A template matched against itself is expected to score 100.
            Assert.AreEqual(100, fpcore.MatchTemplate(refdata, 4, refdata, 4));
            // Two of four bytes agree, and the expected score is 50.
            Assert.AreEqual(50, fpcore.MatchTemplate(refdata, 4, matdata, 4));
        }
    }
}
