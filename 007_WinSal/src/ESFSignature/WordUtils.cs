/*
 * Declares an empty internal WordUtils class with no members.
 */
namespace WinSal.ESFSignature
{
    class WordUtils
    {
    }
}
