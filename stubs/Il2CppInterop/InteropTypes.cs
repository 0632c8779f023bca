// Stand-in for the Il2CppInterop runtime library's base of every proxy and its reference array:
// a proxy holds the native object's pointer; the array is a native array of object pointers.
using System;
using Il2CppHost;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(NativeHost.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size))
        {
        }

        public Il2CppReferenceArray(T[] arr)
            : this((long)arr.Length)
        {
            for (var i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public long Length => NativeHost.ArrayLength(Pointer);

        public T this[int index]
        {
            get => IL2CPP.PointerToValueGeneric<T>((IntPtr)(NativeHost.ArrayElements(Pointer) + CheckIndex(index)), true, false);
            set => NativeHost.ArrayElements(Pointer)[CheckIndex(index)] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        private int CheckIndex(int index) =>
            index >= 0 && index < Length ? index : throw new IndexOutOfRangeException();
    }
}
