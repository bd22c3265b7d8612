using Types;

namespace DeviceDriver.Types
{
    internal partial struct tAttribute_var
    {
        internal void DelFlags(eOnOfflineIdx idx, tAttributeFlags delflags)
        {
            this.flags[(int)idx] &= ~delflags;
        }
    }
}
