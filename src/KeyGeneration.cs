/*
 * Bundles a key string with its expiry date, day counts, numbers and ok flag.
 */
using System;

namespace automouselock
{
    public struct KeyStruct
    {
        public int keyGeneration;

        public int remainingDays;

        public int softwareNumber;

        public string keyString;

        public DateTime expiryDate;

        public bool ok;

        public int keyMaxDays;
    }
}
