// The native classes that Module works on, as C++/CLI emits them: opaque value types of fixed
// size whose fields Module reads and writes at fixed offsets.

namespace std
{
    /// <summary>
    /// These types declare no fields, so Size alone sets how much room a local, a field or a
    /// pointer step gets; it must match the native class, or native code reading or writing its
    /// fields runs past the end.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct e
    {
    }

    /// <summary>
    /// A 16-byte container whose iterator is one 4-byte value.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ag
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    /// <summary>
    /// Like ag, 16 bytes with 4-byte iterators; the same holds for bp, ef, bk, dd and dy below.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bn
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bp
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ef
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bk
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dd
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dy
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    /// <summary>
    /// At 20 bytes its iterators, references and iterator base are 8 bytes each, twice the size of
    /// the other containers' iterators.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dx
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct reference
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct _Vb_iter_base
        {
        }
    }

    /// <summary>
    /// The first 40 bytes of bb have this layout, since the tests pass a bb* cast to ios_base* to
    /// IosRdstate and IosGood.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ios_base
    {
    }

    /// <summary>
    /// Holds the ios_base part in bytes 0 to 39 and the stream buffer pointer at offset 40. With
    /// that pointer at zero, IosClear(0) leaves state 4 and IosSetstate(1) gives 5.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 52)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bb
    {
    }

    /// <summary>
    /// The stream buffer; the tests read the mutex handle at offset 4, the start of the put area at
    /// 12 and the next put position at 28.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 60)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bc
    {
    }

    /// <summary>
    /// The output stream keeps its bb part at offset 4, so 4 + 52 = 56 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct o
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct sentry
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct az
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ba
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bu
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct locale
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct id
        {
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct facet
        {
        }
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Timevec
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct logic_error
    {
    }

    /// <summary>
    /// The Size 1 types from here to the end of the file have no data to lay out; 1 is the least a
    /// struct may have. The tests only reach them through pointers or tags.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct d
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct av
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bl
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bm
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bo
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dh
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dz
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ee
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ej
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bq
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct br
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bs
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bt
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct di
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct eb
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct eg
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ek
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Nonscalar_ptr_iterator_tag
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Scalar_ptr_iterator_tag
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Lockit
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Mutex
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Locinfo
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _String_base
    {
    }
}

namespace irr
{
    /// <summary>
    /// The engine's device and event receiver are handled only by pointer here, so their Size does
    /// not need to match anything.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IrrlichtDevice
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct IEventReceiver
    {
    }
}

namespace irr.core
{
    /// <summary>
    /// Three floats, x, y and z, 12 bytes in all. Point arrays store these back to back, so point i
    /// begins at float 3 * i.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct t
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct s
    {
    }

    /// <summary>
    /// Four ints in the order x, y, x2, y2.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct aa
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ac
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ae
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct cw
    {
    }

    /// <summary>
    /// Declared but not used in the tests shown; its 24 bytes must still match the native class.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct v
    {
    }

    /// <summary>
    /// The wide string; Player embeds one at offset 48, in bytes 48 to 59.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct bd
    {
    }

    /// <summary>
    /// A point array: the data pointer at offset 0, the allocated count at 4, the used count at 8,
    /// and flag bytes at 12 and 13.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct df
    {
    }
}

namespace irr.video
{
    /// <summary>
    /// One 32-bit word with alpha in the top byte, then red, green and blue. Alpha 255, red 16,
    /// green 32, blue 64 packs as 0xFF102040.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SColor
    {
    }

    /// <summary>
    /// Four times the size of SColor; nothing shown reads its fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SColorf
    {
    }
}

namespace irr.scene
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ICameraSceneNode
    {
    }
}

namespace audiere
{
    /// <summary>
    /// ak, al and am are 4-byte handles, each holding one raw pointer in its only 4 bytes; a
    /// nonzero value counts as set.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ak
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct al
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct am
    {
    }

    /// <summary>
    /// These audio objects are only handled through pointers, so Size 1 carries no layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct AudioDevice
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SampleSource
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct OutputStream
    {
    }
}

/// <summary>
/// The room code is a signed byte at offset 20, the active flag a byte at 21, and the number a
/// ushort at 22. That ends at 24, the full Size.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Room
{
}

/// <summary>
/// The name wide string is at offset 48, and byte 102 is cleared before a room change is tested.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 104)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Player
{
}

/// <summary>
/// HudSetPlayer reads the player's room change through this 32-byte object.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HUDdisplay
{
}

/// <summary>
/// Raw blocks of 212 bytes serve as this type in the menu and cleanup tests.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 212)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Guis
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct JoinGameMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NumPlayersMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct OptionsMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HelpMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct CreditsMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct TitleMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 36)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct NetworkGameMenu
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct exception
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct bad_cast
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _Cvtvec
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct lconv
{
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct _s__ThrowInfo
{
}
