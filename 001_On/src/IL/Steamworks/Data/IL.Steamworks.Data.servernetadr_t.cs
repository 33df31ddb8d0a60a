/*
 * Exposes IL-manipulation events for the static helper methods of the
 * Steamworks.Data.servernetadr_t struct. These cover construction and initialisation, getters and
 * setters for the query port, connection port and IP, two address-string getters, a comparison and
 * an assignment. Each add accessor finds its target by name, static binding flags and exact
 * parameter types, then hands the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify. Every target takes the struct by reference as its first
 * parameter, and the events share no state of their own.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using Steamworks.Data;

namespace IL.Steamworks.Data;

/// <summary>
/// The struct has the same name as this class, so references to the struct use global::. Without it
/// they would resolve to this static class in the IL namespace.
/// </summary>
public static class servernetadr_t
{
    /// <summary>
    /// InternalConstruct is matched by its single by-reference struct parameter.
    /// BindingFlags.Static with both Public and NonPublic lets the lookup find it whatever its
    /// access level.
    /// </summary>
    public static event ILContext.Manipulator InternalConstruct
    {
        add
        {
            // Each subscription repeats the reflection lookup, since no MethodInfo is cached
            // between add and remove.
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalConstruct>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalConstruct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalConstruct>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalConstruct", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// The lookup identifies InternalInit by four parameters in order: the struct by reference, a
    /// uint and two ushorts. Swapping the two ushort entries makes no difference to matching
    /// because they share a type. Any other change to the array stops it matching this signature.
    /// </summary>
    public static event ILContext.Manipulator InternalInit
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalInit>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(ushort)
            }, null), value);
        }
        // The remove accessor rebuilds the same array so that Unmodify is given the same method
        // that Modify registered the manipulator against.
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalInit>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(uint),
                typeof(ushort),
                typeof(ushort)
            }, null), value);
        }
    }

    /// <summary>
    /// Getter targets take only the struct by reference, so a one-element array is enough to select
    /// them. The same shape is used for the connection port getter, the IP getter and both
    /// address-string getters below.
    /// </summary>
    public static event ILContext.Manipulator InternalGetQueryPort
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalGetQueryPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalGetQueryPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// Setter targets take the new value after the struct reference. That value is a ushort here
    /// and for the connection port, and a uint for the IP.
    /// </summary>
    public static event ILContext.Manipulator InternalSetQueryPort
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalSetQueryPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetQueryPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalSetQueryPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetQueryPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
    }

    /// <summary>
    /// The query and connection port getters have identical parameter lists, so only the name
    /// string separates them. A typo that names the other method would hook it without any error.
    /// </summary>
    public static event ILContext.Manipulator InternalGetConnectionPort
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalGetConnectionPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalGetConnectionPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    public static event ILContext.Manipulator InternalSetConnectionPort
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalSetConnectionPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetConnectionPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalSetConnectionPort>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetConnectionPort", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(ushort)
            }, null), value);
        }
    }

    /// <summary>
    /// For the IP, the getter takes just the struct reference and the setter adds a uint. These
    /// match the value types used in InternalInit's lookup.
    /// </summary>
    public static event ILContext.Manipulator InternalGetIP
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalGetIP>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalGetIP>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    public static event ILContext.Manipulator InternalSetIP
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalSetIP>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(uint)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalSetIP>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalSetIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(uint)
            }, null), value);
        }
    }

    /// <summary>
    /// The two address-string getters share a signature and differ only by the name passed to
    /// GetMethod. A wrong name would therefore select the other method rather than fail.
    /// </summary>
    public static event ILContext.Manipulator InternalGetConnectionAddressString
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalGetConnectionAddressString>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionAddressString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalGetConnectionAddressString>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetConnectionAddressString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    public static event ILContext.Manipulator InternalGetQueryAddressString
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalGetQueryAddressString>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryAddressString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalGetQueryAddressString>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalGetQueryAddressString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// InternalIsLessThan and InternalAssign both take two struct references, so their arrays list
    /// the by-ref type twice. Matching depends only on the count and types, not on which argument
    /// plays which role.
    /// </summary>
    public static event ILContext.Manipulator InternalIsLessThan
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalIsLessThan>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalIsLessThan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalIsLessThan>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalIsLessThan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// The lookup for InternalAssign is the same as the one for InternalIsLessThan, and only the
    /// method name tells them apart.
    /// </summary>
    public static event ILContext.Manipulator InternalAssign
    {
        add
        {
            HookEndpointManager.Modify<On.Steamworks.Data.servernetadr_t.hook_InternalAssign>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalAssign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Steamworks.Data.servernetadr_t.hook_InternalAssign>(typeof(global::Steamworks.Data.servernetadr_t).GetMethod("InternalAssign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType(),
                typeof(global::Steamworks.Data.servernetadr_t).MakeByRefType()
            }, null), value);
        }
    }
}
