using System;
using Il2CppInterop.Runtime;
using Xunit;
using Zenject;

// The host model is one process-wide runtime, as the game's is: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests;

/// <summary>The game's side: its classes, and what a native body reads of an object.</summary>
internal static unsafe class Game
{
    public static IntPtr Class(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", name);

    public static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    /// <summary>The address of a field of a native object; for a value type, obj is the boxed object.</summary>
    public static IntPtr* Slot(IntPtr obj, IntPtr klass, string field) =>
        (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));
}

/// <summary>A game installer as the interop generator would wrap it.</summary>
public class GameInstaller : Installer<GameInstaller>
{
    static GameInstaller()
    {
        Il2CppClassPointerStore<GameInstaller>.NativeClassPtr = Game.Class("GameInstaller");
    }

    public GameInstaller(IntPtr pointer)
        : base(pointer)
    {
    }
}

public class GameMonoInstaller : MonoInstaller<GameMonoInstaller>
{
    static GameMonoInstaller()
    {
        Il2CppClassPointerStore<GameMonoInstaller>.NativeClassPtr = Game.Class("GameMonoInstaller");
    }

    public GameMonoInstaller(IntPtr pointer)
        : base(pointer)
    {
    }
}
