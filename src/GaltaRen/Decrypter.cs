// Stand-in for the maker's own cryptography library, which no package registry serves: LogFileExtract
// only creates a Decrypter, so it has no members.
namespace Leap.Common.Cryptography
{
    public class Decrypter
    {
    }
}
