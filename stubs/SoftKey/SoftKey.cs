// Stand-in for the USB licence key's wrapper (WindowsApplication1.SoftKey). The key is a device
// that is not plugged in here, so every call answers "no key" (non-zero) and FMain runs its trial
// check. Nothing can make it answer "found".
namespace WindowsApplication1
{
    public class SoftKey
    {
        private const int NoKey = -1;

        public int FindPort(int start, ref string keyPath)
        {
            return NoKey;
        }

        public int CheckKeyByEncstring()
        {
            return NoKey;
        }

        public int CheckKeyByReadEprom()
        {
            return NoKey;
        }
    }
}
