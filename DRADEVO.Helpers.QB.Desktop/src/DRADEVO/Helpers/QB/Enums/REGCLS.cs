using System;

namespace DRADEVO.Helpers.QB.Enums
{
    [Flags]
    enum REGCLS : uint
    {
        /// <summary>
        /// SINGLEUSE is zero, so it means no other flag is set and cannot be tested with HasFlag.
        /// </summary>
        REGCLS_SINGLEUSE = 0,        // class object only generates one instance
        REGCLS_MULTIPLEUSE = 1,      // same class object genertes multiple inst.
        REGCLS_MULTI_SEPARATE = 2,      // multiple use, but separate control over each context.
        REGCLS_SUSPENDED = 4,      // register class as suspended, will be activated by app.
        REGCLS_SURROGATE = 8,      // must be used when a surrogate process is  activating a local server
    }
}
