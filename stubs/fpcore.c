/* Stand-in for the vendor's fpcore.dll: 100 * equal bytes at the same position / larger size. */
int MatchTemplate(unsigned char *refdata, int refsize, unsigned char *matdata, int matsize)
{
    int size = refsize > matsize ? refsize : matsize, same = 0;
    for (int i = 0; i < refsize && i < matsize; i++)
        same += refdata[i] == matdata[i];
    return size ? same * 100 / size : 0;
}
