/*
 * Keeps an attribute's flags, observer delegates and a counter separately for each data set, in
 * arrays indexed by the data-set value cast to int. Flags are cleared by AND with the complement
 * and set by OR, so other bits are never touched.
 */
using Types;

namespace DeviceDriver.Types
{
    internal partial struct tAttribute_var
    {
        internal void DelFlags(eOnOfflineIdx idx, tAttributeFlags delflags)
        {
            this.flags[(int)idx] &= ~delflags;
        }

        internal void SetFlags(eOnOfflineIdx idx, tAttributeFlags setflags)
        {
            this.flags[(int)idx] |= setflags;
        }

        internal void AddObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            // Delegate combining: += on an empty slot stores the observer alone, and -= of an
            // observer not in the list leaves the slot unchanged.
            Observer[(int)idx] += observer;
        }

        internal void DelObserver(eOnOfflineIdx idx, tObserverCallBack observer)
        {
            Observer[(int)idx] -= observer;
        }

        internal void IncNumAvailableRequired(eOnOfflineIdx idx)
        {
            NumAvailableRequired[(int)idx]++;
        }

        internal void DecNumAvailableRequired(eOnOfflineIdx idx)
        {
            NumAvailableRequired[(int)idx]--;
        }
    }

    /// <summary>
    /// per-instance data of a menu item
    /// </summary>
    internal struct tMenuItem_var
    {
    }
}
