/*
 * Enumerates three environments; as C# enum values Local is 0, Development 1, Live 2.
 */
using System;

namespace ZalraDor.Utility.Const
{
    public enum Environment
    {
        Local,
        Development,
        Live
    }
}
