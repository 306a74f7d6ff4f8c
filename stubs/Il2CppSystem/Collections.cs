// Stand-in for the game's corlib collection wrappers in Il2CppSystem.Collections.Generic: each class wraps a
// native object's pointer.
using System;

namespace Il2CppSystem.Collections.Generic;

public partial class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer) { }
}

public partial class IEnumerator<T> : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer) { }
}

public partial class ICollection<T> : Object
{
    public ICollection(IntPtr pointer) : base(pointer) { }
}

public partial class IReadOnlyList<T> : Object
{
    public IReadOnlyList(IntPtr pointer) : base(pointer) { }
}

public partial class List<T> : Object
{
    /// <summary>
    /// There is no static constructor here, so Il2CppClassPointerStore finds the native class by
    /// name, unlike generated wrappers, which set it themselves.
    /// </summary>
    public List(IntPtr pointer) : base(pointer) { }
}

public partial class Queue<T> : Object
{
    public Queue(IntPtr pointer) : base(pointer) { }
}

public partial class Dictionary<TKey, TValue> : Object
{
    public Dictionary(IntPtr pointer) : base(pointer) { }

    public sealed partial class ValueCollection : Object
    {
        public ValueCollection(IntPtr pointer) : base(pointer) { }

        public sealed partial class Enumerator : Object
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

public partial class KeyValuePair<TKey, TValue> : Object
{
    public KeyValuePair(IntPtr pointer) : base(pointer) { }
}
