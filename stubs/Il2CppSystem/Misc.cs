// Stand-in for the game's corlib wrappers in Il2CppSystem.IO, .Reflection, .Runtime.Serialization, .Text and
// .Diagnostics: each class wraps a native object's pointer; MethodInfo closes generic methods in the host.
using System;
using Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public partial class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public partial class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }

    public partial class BinaryWriter : Object
    {
        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            return new MethodInfo(NativeRuntime.MakeGenericMethod(Pointer, Type.ClassesOf(typeArguments)));
        }
    }

    public partial class FieldInfo : Object
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public partial class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public partial class StreamingContext : Object
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public partial class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public partial class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}
