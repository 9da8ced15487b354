// The native classes that Module works on, as C++/CLI emits them: opaque value types of fixed
// size whose fields Module reads and writes at fixed offsets.

namespace std
{
    /// <summary>
    /// StructLayout's Size fixes sizeof at 28 bytes, so pointer steps and by-value copies move
    /// exactly 28 bytes. With no fields declared, the bytes are reachable only through raw
    /// pointers. The size must match the native class, or every offset computed past it is off.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct basic_string
    {
    }

    /// <summary>
    /// This is 16 bytes, the size every vector_ struct here shares except vector_bool, which takes
    /// 20.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector_string
    {
        /// <summary>
        /// Nested iterators are one 4-byte word, the same width as the pointers the tests cast to
        /// int. Nesting only scopes the name and adds nothing to the outer struct's 16 bytes.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct const_iterator
        {
        }
    }

    /// <summary>
    /// vector_player and the other vector_ structs each pair with an allocator_ struct and a
    /// _Vector_val_ struct of the same suffix further down.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector_player
    {
        /// <summary>
        /// iterator and const_iterator stay distinct types even though both are 4 bytes, so a
        /// pointer to one cannot be passed where the other is expected without a cast.
        /// </summary>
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
    /// Each element type's vector is its own struct, so code written for one cannot take another
    /// without a cast.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector_hud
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
    internal struct vector_room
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
    internal struct vector_camera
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
    internal struct vector_point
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
    internal struct vector_uint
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
    /// vector_bool takes 20 bytes, 4 more than the other vectors. Its nested iterator,
    /// const_iterator, reference and _Vb_iter_base are all 8 bytes, twice the width of the other
    /// iterators. Code copying a bool vector or its iterators must use these sizes, not those of
    /// the other vectors.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 20)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector_bool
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

        /// <summary>
        /// reference is 8 bytes like the bool iterators, so it is copied as two words, not one.
        /// </summary>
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
    /// ios_base's 40 bytes sit at offset 0 of basic_ios. The stream tests cast a basic_ios pointer
    /// to ios_base to read the state, and they find the stream buffer pointer at basic_ios + 40,
    /// the first word past these bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ios_base
    {
    }

    /// <summary>
    /// basic_ios is 40 bytes of ios_base followed by 12 more, the first of which is the stream
    /// buffer pointer. With that pointer zeroed, clear and setstate add 4 to the state.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 52)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct basic_ios
    {
    }

    /// <summary>
    /// basic_streambuf is 60 bytes. The stream tests find a mutex handle at +4, the first pointer
    /// of the put area at +12 and the next put position at +28. A put area with nothing pending has
    /// the last two equal.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 60)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct basic_streambuf
    {
    }

    /// <summary>
    /// basic_ostream holds a basic_ios at offset 4, so 4 + 52 = 56 fills it exactly. Code reaching
    /// the state from an ostream pointer must step 4 bytes first.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct basic_ostream
    {
        /// <summary>
        /// sentry is 8 bytes, nested only for scoping, and it adds nothing to basic_ostream's 56.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct sentry
        {
        }
    }

    /// <summary>
    /// ostreambuf_iterator is 8 bytes, so a by-value copy moves two words.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct ostreambuf_iterator
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct num_put
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct numpunct
    {
    }

    /// <summary>
    /// locale is a single 4-byte word, so copying the struct copies just that word.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct locale
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
        [System.Runtime.CompilerServices.NativeCppClass]
        internal struct id
        {
        }

        /// <summary>
        /// facet is 8 bytes, twice the size of locale and its nested id.
        /// </summary>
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

    /// <summary>
    /// logic_error is 40 bytes, sized by the attribute alone; no shown code reads inside it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 40)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct logic_error
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct d
    {
    }

    /// <summary>
    /// Size 1 is the least a type can take, since neither C++ nor the runtime allows a zero-size
    /// class. No shown code reads the single byte of this or any later 1-byte struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_char
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_string
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_player
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_hud
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_point
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_uint
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_room
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct allocator_camera
    {
    }

    /// <summary>
    /// _String_val takes 1 byte, far less than basic_string's 28, so it cannot be used to step
    /// through a basic_string's bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _String_val
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_string
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_player
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_hud
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_point
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_uint
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_room
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct _Vector_val_camera
    {
    }

    /// <summary>
    /// A tag type is picked out by its type alone, so its byte carries nothing.
    /// </summary>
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

    /// <summary>
    /// The mutex the stream tests lock is reached through the handle at basic_streambuf + 4, not
    /// through this 1-byte struct.
    /// </summary>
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
    /// With a size of 1, copying or indexing this struct by value moves one byte, so it is usable
    /// only through a pointer.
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
    /// vector3df is three floats: the tests construct it from three and read the third at +8.
    /// Equality is exact float comparison, under which 0 equals -0, NaN is never equal and 3
    /// differs from 3.0001.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector3df
    {
    }

    /// <summary>
    /// vector2df is 8 bytes, two words.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct vector2df
    {
    }

    /// <summary>
    /// recti is four 32-bit ints in the order x, y, x2, y2, as the tests check at indexes 0 to 3; 4
    /// × 4 = 16 bytes. Copy construction keeps that order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct recti
    {
    }

    /// <summary>
    /// position2di, dimension2di and dimension2df are each 8 bytes, two words.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct position2di
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dimension2di
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct dimension2df
    {
    }

    /// <summary>
    /// aabbox3df is 24 bytes, twice the size of a vector3df.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct aabbox3df
    {
    }

    /// <summary>
    /// WideStringCStr returns the wide-char array that stringw owns. A copy gets its own array,
    /// while self-assignment and assignment from its own array keep the array it has. A null source
    /// gives an empty string, and the size counts chars without the terminator, so café gives 4.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 12)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct stringw
    {
    }

    /// <summary>
    /// array_vector3df keeps the data pointer at 0, the allocated count at 4, the used count at 8
    /// and flag bytes at 12 and 13. A copy allocates its own data, sets byte 12 to 1 and copies
    /// byte 13. It leaves the data null when nothing is allocated, and element i sits 12 × i bytes
    /// into the data.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct array_vector3df
    {
    }
}

namespace irr.video
{
    /// <summary>
    /// SColor is one 32-bit word with alpha in the top byte, then red, green and blue. Constructing
    /// from (255, 16, 32, 64) gives 0xFF102040, and each channel is masked to 8 bits, so red 0x1FF
    /// becomes 0xFF.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SColor
    {
    }

    /// <summary>
    /// SColorf is 16 bytes, four times the size of SColor.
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
    /// SampleSourcePtr is 4 bytes, holding only the object's raw address, which the tests write
    /// directly into the first word.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct SampleSourcePtr
    {
    }

    /// <summary>
    /// AudioDevicePtr and OutputStreamPtr read as set whenever their word is nonzero; cleanup
    /// leaves them unset.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct AudioDevicePtr
    {
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct OutputStreamPtr
    {
    }

    /// <summary>
    /// OpenDevice returns a pointer to this struct, giving a device for empty names and null for an
    /// unknown name.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 1)]
    [System.Runtime.CompilerServices.NativeCppClass]
    internal struct AudioDevice
    {
    }

    /// <summary>
    /// OpenSampleSource returns null for a missing file or one that is not WAV, and OpenSound then
    /// returns null too.
    /// </summary>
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
/// Room keeps a signed code byte at 20, an active flag at 21 and an unsigned 16-bit number at 22,
/// which ends exactly at byte 24. No shown code reads bytes 0 to 19.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Room
{
}

/// <summary>
/// Player keeps its name as a stringw at 48 through 59, and PlayerGetName returns a copy with its
/// own array. PlayerEnterRoom records the room and marks a change, which HudSetPlayer then clears.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 104)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Player
{
}

/// <summary>
/// HudSetPlayer takes a HUDdisplay and a Player, and it clears the player's pending room change.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct HUDdisplay
{
}

/// <summary>
/// GuisHandleMenu prints one menu name for each id from 500 to 508 and nothing for 506, 507 or any
/// other id. Cleanup frees the Guis held in TheGuis and sets TheGuis to null.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 212)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct Guis
{
}

/// <summary>
/// Each menu struct's size comes from its attribute alone. JoinGameMenu, TitleMenu and
/// NetworkGameMenu take 36 bytes, NumPlayersMenu takes 32, OptionsMenu 24, and HelpMenu and
/// CreditsMenu 16.
/// </summary>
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

/// <summary>
/// These 1-byte runtime structs can be used only by address, since a by-value copy would move one
/// byte.
/// </summary>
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
