/// <summary>
/// More of Module's members: string assignment, vector length errors and element copies, the
/// engine's point arrays and wide strings, the stream's put and flush, the menus, the player's
/// side of the HUD, the lifetime objects and the start.
/// </summary>
internal unsafe partial class Module
{
    /// <summary>
    /// Vtable slots of the stream buffer, as in the C++ runtime stand-in (stubs/msvcp80.c).
    /// </summary>
    public const int StreambufOverflowSlot = 3;

    public const int StreambufSyncSlot = 14;

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate int StreambufOverflow(std.basic_streambuf* self, int _Meta);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate int StreambufSync(std.basic_streambuf* self);

    /// <summary>
    /// Set once the lifetime objects below are set up; RunCleanup releases them and clears it.
    /// </summary>
    public static bool CleanupNeeded;

    public static Guis* TheGuis;

    public static audiere.AudioDevicePtr SoundDevice;

    public static audiere.SampleSourcePtr SoundSource;

    public static audiere.OutputStreamPtr SoundStream;

    /// <summary>
    /// Self takes the characters of _Right from _Roff, at most _Count of them. When self is _Right,
    /// the pointer form finds them inside self and keeps that part in place.
    /// </summary>
    public static std.basic_string* StringAssign(std.basic_string* self, std.basic_string* _Right, uint _Roff, uint _Count)
    {
        uint _Num = StringSize(_Right) - _Roff;
        if (_Count < _Num)
        {
            _Num = _Count;
        }
        return StringAssign(self, (StringCStr(_Right) + _Roff), _Num);
    }

    /// <summary>
    /// Self takes _Count characters from _Ptr. Up to 15 characters stay inline; more need a heap
    /// block of capacity + 1 bytes, and a heap block that is replaced goes back through delete.
    /// </summary>
    public static std.basic_string* StringAssign(std.basic_string* self, sbyte* _Ptr, uint _Count)
    {
        if (StringInside(self, _Ptr))
        {
            CharMove(StringMyptr(self), _Ptr, _Count);
        }
        else
        {
            uint _Capacity = unchecked((uint)(*(int*) ((byte*) self + 24)));
            if (_Capacity < _Count)
            {
                sbyte* _Block = (sbyte*) @new(_Count + 1);
                if (_Capacity >= 16)
                {
                    delete(*(sbyte**) ((byte*) self + 4));
                }
                (*(int*) ((byte*) self + 4)) = (int) _Block;
                (*(int*) ((byte*) self + 24)) = (int)_Count;
            }
            CharMove(StringMyptr(self), _Ptr, _Count);
        }
        (*(int*) ((byte*) self + 20)) = (int)_Count;
        (*(StringMyptr(self) + _Count)) = 0;
        return self;
    }

    /// <summary>
    /// The locale implementation at _Ptr gains one reference; a count at uint.MaxValue stays.
    /// </summary>
    public static void LocaleImplIncref(int _Ptr)
    {
        if ((unchecked((uint)(*(int*) ((byte*) _Ptr + 4)))) < uint.MaxValue)
        {
            (*(int*) ((byte*) _Ptr + 4)) = ((*(int*) ((byte*) _Ptr + 4)) + 1);
        }
        return;
    }

    public static void StringVectorLengthError(std.vector_string* self)
    {
        VectorLengthError();
        return;
    }

    public static void PlayerVectorLengthError(std.vector_player* self)
    {
        VectorLengthError();
        return;
    }

    public static void HudVectorLengthError(std.vector_hud* self)
    {
        VectorLengthError();
        return;
    }

    public static void PointVectorLengthError(std.vector_point* self)
    {
        VectorLengthError();
        return;
    }

    public static void UIntVectorLengthError(std.vector_uint* self)
    {
        VectorLengthError();
        return;
    }

    public static void RoomVectorLengthError(std.vector_room* self)
    {
        VectorLengthError();
        return;
    }

    public static void CameraVectorLengthError(std.vector_camera* self)
    {
        VectorLengthError();
        return;
    }

    /// <summary>
    /// The length error that all seven vectors throw when a count's byte size would not fit in 32
    /// bits.
    /// </summary>
    public static void VectorLengthError()
    {
        throw new System.InvalidOperationException("vector<T> too long");
    }

    /// <summary>
    /// The num_put facet in its 16 raw bytes: reference count _Refs at +4, the rest zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.num_put* NumPutConstruct(std.num_put* self, uint _Refs)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = (int)_Refs;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    /// <summary>
    /// Copy-constructs each string of [_First, _Last) into raw storage at _Dest; returns the address
    /// past the last one.
    /// </summary>
    public static std.basic_string* UninitializedCopyStringsTagged(std.vector_string.const_iterator _First, std.vector_string.const_iterator _Last, std.basic_string* _Dest, std.allocator_string* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        while (StringVectorIteratorNotEqual(&_First, &_Last))
        {
            StringAllocatorConstructElement(_Al, _Dest, StringVectorIteratorGet(&_First));
            _Dest = (std.basic_string*) ((byte*) _Dest + 28);
            StringVectorIteratorIncrement(&_First);
        }
        return _Dest;
    }

    public static irr.core.vector3df* UninitializedCopyPointsTagged(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest, std.allocator_point* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        while (_First != _Last)
        {
            PointAllocatorConstructElement(_Al, _Dest, _First);
            _Dest = (irr.core.vector3df*)(((byte*) _Dest) + 12);
            _First = (irr.core.vector3df*)(((byte*) _First) + 12);
        }
        return _Dest;
    }

    public static irr.core.vector3df* UninitializedCopyPointIteratorsTagged(std.vector_point.const_iterator _First, std.vector_point.const_iterator _Last, irr.core.vector3df* _Dest, std.allocator_point* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        while (PointVectorConstIteratorNotEqual(&_First, &_Last))
        {
            PointAllocatorConstructElement(_Al, _Dest, PointVectorConstIteratorGet(&_First));
            _Dest = (irr.core.vector3df*)(((byte*) _Dest) + 12);
            PointVectorConstIteratorIncrement(&_First);
        }
        return _Dest;
    }

    /// <summary>
    /// Constructs _Count copies of *_Val from _First on.
    /// </summary>
    public static void UninitializedFillPointsTagged(irr.core.vector3df* _First, uint _Count, irr.core.vector3df* _Val, std.allocator_point* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        for (; 0 < _Count; _Count = _Count - 1)
        {
            PointAllocatorConstructElement(_Al, _First, _Val);
            _First = (irr.core.vector3df*)(((byte*) _First) + 12);
        }
        return;
    }

    public static uint* UninitializedCopyUIntIteratorsTagged(std.vector_uint.const_iterator _First, std.vector_uint.const_iterator _Last, uint* _Dest, std.allocator_uint* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        while (UIntVectorConstIteratorNotEqual(&_First, &_Last))
        {
            UIntAllocatorConstructElement(_Al, _Dest, UIntVectorConstIteratorGet(&_First));
            _Dest = (uint*) (((byte*) _Dest) + 4);
            UIntVectorConstIteratorIncrement(&_First);
        }
        return _Dest;
    }

    /// <summary>
    /// Copy-constructs a word vector: a block of _Right's size is bought and filled, and last is
    /// the end of the copy. An empty _Right buys nothing and leaves self empty.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_uint* UIntVectorConstruct(std.vector_uint* self, std.vector_uint* _Right)
    {
        if (UIntVectorBuy(self, UIntVectorSize(_Right)))
        {
            std.vector_uint.const_iterator _First;
            std.vector_uint.const_iterator _Last;
            UIntVectorBegin(_Right, &_First);
            UIntVectorEnd(_Right, &_Last);
            (*(int*) ((byte*) self + 8)) = (int) UIntVectorUCopy(self, _First, _Last, (uint*) (*(int*) ((byte*) self + 4)));
        }
        return self;
    }

    /// <summary>
    /// Point-array assignment: self's data is freed, other's counts and flag bytes are taken, and
    /// new data of the allocated size holds copies of other's used points.
    /// </summary>
    public static irr.core.array_vector3df* PointArrayAssign(irr.core.array_vector3df* self, irr.core.array_vector3df* other)
    {
        if ((*(int*) self) != 0)
        {
            FreeMemory((*(void**) self));
        }
        uint _Allocated = unchecked((uint)(*(int*) ((byte*) other + 4)));
        (*(int*) self) = ((_Allocated == 0) ? 0 : (int) AllocateMemory(_Allocated * 12));
        (*(int*) ((byte*) self + 4)) = (int)_Allocated;
        (*(int*) ((byte*) self + 8)) = (*(int*) ((byte*) other + 8));
        (*(sbyte*) ((byte*) self + 12)) = (*(sbyte*) ((byte*) other + 12));
        (*(sbyte*) ((byte*) self + 13)) = (*(sbyte*) ((byte*) other + 13));
        CopyPoints(PointArrayAt(other, 0), PointArrayAt(other, PointArraySize(other)), PointArrayAt(self, 0));
        return self;
    }

    /// <summary>
    /// Wide-string assignment: the old array is freed and a new one holds other's used characters,
    /// terminator included. Assigning a string to itself changes nothing.
    /// </summary>
    public static irr.core.stringw* WideStringCopyAssign(irr.core.stringw* self, irr.core.stringw* other)
    {
        if (self != other)
        {
            FreeMemory((*(void**) self));
            int _Used = (*(int*) ((byte*) other + 8));
            (*(int*) ((byte*) self + 4)) = _Used;
            (*(int*) ((byte*) self + 8)) = _Used;
            (*(int*) self) = (int) AllocateMemory((uint) (_Used * 2));
            for (int _Index = 0; _Index < _Used; ++_Index)
            {
                (*WideStringAt(self, _Index)) = (*WideStringAt(other, _Index));
            }
        }
        return self;
    }

    /// <summary>
    /// Wide string from a zero-ended wide string; null gives the empty string, and self's own array
    /// changes nothing. The old array is freed after the new one is filled.
    /// </summary>
    public static irr.core.stringw* WideStringAssignFromWideChars(irr.core.stringw* self, ushort* c)
    {
        if (c != null && (int) c == (*(int*) self))
        {
            return self;
        }
        int _Length = 0;
        while (c != null && c[_Length] != 0)
        {
            ++_Length;
        }
        ushort* _Array = (ushort*) AllocateMemory((uint) ((_Length + 1) * 2));
        for (int _Index = 0; _Index < _Length; ++_Index)
        {
            _Array[_Index] = c[_Index];
        }
        return WideStringTake(self, _Array, _Length);
    }

    /// <summary>
    /// As WideStringAssignFromWideChars, from narrow characters: each char, taken as 0..255, becomes one wide char.
    /// </summary>
    public static irr.core.stringw* WideStringAssignFromChars(irr.core.stringw* self, sbyte* c)
    {
        if (c != null && (int) c == (*(int*) self))
        {
            return self;
        }
        int _Length = ((c == null) ? 0 : (int) strlen(c));
        ushort* _Array = (ushort*) AllocateMemory((uint) ((_Length + 1) * 2));
        for (int _Index = 0; _Index < _Length; ++_Index)
        {
            _Array[_Index] = (byte) c[_Index];
        }
        return WideStringTake(self, _Array, _Length);
    }

    /// <summary>
    /// Self takes _Array, _Length characters long and with room for the terminator that is set
    /// here; allocated = used = _Length + 1, and the old array is freed.
    /// </summary>
    public static irr.core.stringw* WideStringTake(irr.core.stringw* self, ushort* _Array, int _Length)
    {
        _Array[_Length] = 0;
        FreeMemory((*(void**) self));
        (*(int*) self) = (int) _Array;
        (*(int*) ((byte*) self + 4)) = _Length + 1;
        (*(int*) ((byte*) self + 8)) = _Length + 1;
        return self;
    }

    /// <summary>
    /// The player's side of HudSetPlayer: the HUD takes the room change, so the changed-room flag
    /// at +102 that PlayerEnterRoom set is cleared.
    /// </summary>
    public static void PlayerClearChangedRoom(Player* self)
    {
        (*(sbyte*) ((byte*) self + 102)) = 0;
        return;
    }

    /// <summary>
    /// The engine's GUI is not rebuilt: showing a menu writes its name to the console as one line.
    /// </summary>
    public static void TitleMenuShow(TitleMenu* self)
    {
        System.Console.WriteLine("Title");
        return;
    }

    public static void HelpMenuShow(HelpMenu* self)
    {
        System.Console.WriteLine("Help");
        return;
    }

    public static void NetworkGameMenuShow(NetworkGameMenu* self)
    {
        System.Console.WriteLine("Network game");
        return;
    }

    public static void JoinGameMenuShow(JoinGameMenu* self)
    {
        System.Console.WriteLine("Join game");
        return;
    }

    public static void NumPlayersMenuShow(NumPlayersMenu* self)
    {
        System.Console.WriteLine("Number of players");
        return;
    }

    public static void OptionsMenuShow(OptionsMenu* self)
    {
        System.Console.WriteLine("Options");
        return;
    }

    public static void CreditsMenuShow(CreditsMenu* self)
    {
        System.Console.WriteLine("Credits");
        return;
    }

    /// <summary>
    /// ostream put. The basic_ios lies at the offset that the second entry of the ostream's
    /// virtual-base table gives. The sentry locks the buffer, flushes the tied stream and is ok
    /// when the stream is good; the char then goes into the put area while it has room, else
    /// through overflow. An end-of-file result, or a sentry that is not ok, adds badbit.
    /// </summary>
    public static std.basic_ostream* OstreamPut(std.basic_ostream* self, sbyte _Ch)
    {
        std.basic_ios* _Ios = (std.basic_ios*) ((byte*) self + (*(int*) ((*(int*) self) + 4)));
        std.basic_streambuf* _Sb = IosRdbuf(_Ios);
        std.basic_ostream.sentry _Ok;
        (*(int*) (&_Ok)) = (int) self;
        StreambufLock(_Sb);
        if (IosTie(_Ios) != null)
        {
            OstreamFlush(IosTie(_Ios));
        }
        (*(byte*) ((byte*) (&_Ok) + 4)) = (byte) (IosGood((std.ios_base*)_Ios) ? 1 : 0);
        int _State = 4;
        if (SentryOk(&_Ok))
        {
            int* _Next = (*(int**) ((byte*) _Sb + 36));
            int* _Avail = (*(int**) ((byte*) _Sb + 52));
            if ((*_Next) != 0 && 0 < (*_Avail))
            {
                (*_Avail) = (*_Avail) - 1;
                (*(sbyte*) (*_Next)) = _Ch;
                (*_Next) = (*_Next) + 1;
                _State = 0;
            }
            else
            {
                System.IntPtr _Fn = (System.IntPtr) (*(int*) ((*(int*) _Sb) + (StreambufOverflowSlot * 4)));
                StreambufOverflow _Overflow = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<StreambufOverflow>(_Fn);
                int _Meta = _Overflow(_Sb, CharToInt(&_Ch));
                _State = ((_Meta == EndOfFile()) ? 4 : 0);
            }
        }
        IosSetstate(_Ios, _State, false);
        StreambufUnlock(_Sb);
        return self;
    }

    /// <summary>
    /// ostream flush: with a buffer and a stream that has not failed, the buffer's sync runs, and
    /// its -1 adds badbit.
    /// </summary>
    public static std.basic_ostream* OstreamFlush(std.basic_ostream* self)
    {
        std.basic_ios* _Ios = (std.basic_ios*) ((byte*) self + (*(int*) ((*(int*) self) + 4)));
        std.basic_streambuf* _Sb = IosRdbuf(_Ios);
        if (_Sb != null && !IosFail((std.ios_base*)_Ios))
        {
            System.IntPtr _Fn = (System.IntPtr) (*(int*) ((*(int*) _Sb) + (StreambufSyncSlot * 4)));
            StreambufSync _Sync = System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer<StreambufSync>(_Fn);
            if (_Sync(_Sb) == -1)
            {
                IosSetstate(_Ios, 4, false);
            }
        }
        return self;
    }

    /// <summary>
    /// Releases the lifetime objects: the three sound holders are cleared, the Guis block is freed,
    /// and CleanupNeeded is cleared.
    /// </summary>
    public static void RunCleanup()
    {
        fixed (audiere.OutputStreamPtr* _Stream = &SoundStream)
        {
            OutputStreamPtrClear(_Stream);
        }
        fixed (audiere.SampleSourcePtr* _Source = &SoundSource)
        {
            (*(int*) _Source) = 0;
        }
        fixed (audiere.AudioDevicePtr* _Device = &SoundDevice)
        {
            (*(int*) _Device) = 0;
        }
        delete(TheGuis);
        TheGuis = null;
        CleanupNeeded = false;
        return;
    }

    /// <summary>
    /// The start, in place of the native entry: the Guis and the title menu, the sound device and,
    /// when args[0] names a file, its sample source and sound. Each line of standard input is a menu
    /// id, in place of the engine's GUI events, until the input ends.
    /// </summary>
    public static int Main(string[] args)
    {
        TheGuis = (Guis*) @new(212);
        GuisHandleMenu(TheGuis, 500);
        sbyte _Default = 0;
        fixed (audiere.AudioDevicePtr* _Device = &SoundDevice)
        fixed (audiere.SampleSourcePtr* _Source = &SoundSource)
        fixed (audiere.OutputStreamPtr* _Stream = &SoundStream)
        {
            (*(int*) _Device) = (int) OpenDevice(&_Default, &_Default);
            if (args.Length > 0)
            {
                System.IntPtr _Name = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(args[0]);
                (*(int*) _Source) = (int) OpenSampleSource((sbyte*) _Name, 0);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_Name);
                if (SampleSourcePtrGet(_Source) == null)
                {
                    System.Console.Error.WriteLine("Cannot open sound file " + args[0]);
                }
                (*(int*) _Stream) = (int) OpenSound(_Device, _Source, false);
            }
        }
        CleanupNeeded = true;
        string _Line;
        while ((_Line = System.Console.ReadLine()) != null)
        {
            short _Id;
            if (short.TryParse(_Line, out _Id))
            {
                GuisHandleMenu(TheGuis, _Id);
            }
        }
        RunCleanupIfNeeded();
        return 0;
    }
}
