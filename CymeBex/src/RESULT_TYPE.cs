/*
 * Result codes step by 16, from Success at 0 to TypeError at 80 (0x50).
 */
namespace CymeBex
{
    public enum RESULT_TYPE
    {
        Success=0,
        NoPara=16,
        OutRange=32,
        ReadError=48,
        SetError=64,
        TypeError=80
    }
}
