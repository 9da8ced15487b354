internal unsafe partial class Module
{
    /// <summary>
    /// Imported from libc. It returns the number of bytes before the first zero byte, so the
    /// terminator is not counted. CharLength, the C-string overloads of StringConstruct,
    /// StringAssignCString, the numpunct getters and CopyCString all take their lengths from it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern uint strlen(sbyte* p0);

    /// <summary>
    /// Imported from libc. It copies p2 bytes from p1 to p0 and returns p0, and it copies correctly
    /// even when the two regions overlap. CharMove and every scalar range copy in this class
    /// (players, HUDs, rooms, cameras, uints) go through it, and the backward copies depend on that
    /// overlap handling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void* memmove(void* p0, void* p1, uint p2);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern _Cvtvec _Getcvt();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void LockitDestroy(std._Lockit* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern std._Lockit* LockitConstruct(std._Lockit* p0, int p1);

    [System.Runtime.InteropServices.DllImport("libc", EntryPoint = "free")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void delete(void* p0);

    [System.Runtime.InteropServices.DllImport("libc", EntryPoint = "free")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void FreeMemory(void* p0);

    /// <summary>
    /// Imported from msvcp80. IosSetstate and IosClear both end in this call. The int is the
    /// complete new state word and the bool is passed through from their _Except argument, so the
    /// two callers differ only in how they compute that word.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp80")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void IosBaseClear(std.ios_base* p0, int p1, bool p2);

    /// <summary>
    /// Locks the mutex that StreambufLock finds at byte 4 of a stream buffer. Every lock taken this
    /// way needs a matching MutexUnlock through StreambufUnlock on the same buffer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcp80")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MutexLock(std._Mutex* p0);

    [System.Runtime.InteropServices.DllImport("msvcp80")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void MutexUnlock(std._Mutex* p0);

    /// <summary>
    /// Bound to libc malloc. p0 is a byte count, so each caller multiplies its element count by the
    /// element size: 28 for strings, 12 for points, 1 for chars and 4 for each pointer or uint. The
    /// block comes back uninitialized.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc", EntryPoint = "malloc")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void* @new(uint p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void LocinfoDestroy(std._Locinfo* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern std._Locinfo* LocinfoConstruct(std._Locinfo* p0, sbyte* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void StringBaseLengthError(std._String_base* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __CxxQueryExceptionSize();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __CxxDetectRethrow(void* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern bool UncaughtException();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void StringBaseRangeError(std._String_base* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void FacetRegister(std.locale.facet* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern bad_cast* BadCastConstruct(bad_cast* p0, sbyte* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern std.locale.facet* LocaleGetFacet(std.locale* p0, uint p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void ExceptionDestroy(exception* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern irr.IrrlichtDevice* CreateDevice(int p0, irr.core.dimension2di* p1, uint p2, bool p3, bool p4, bool p5, irr.IEventReceiver* p6, ushort* p7);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern exception* ExceptionConstruct(exception* p0, exception* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern exception* ExceptionConstruct(exception* p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern lconv* localeconv();

    /// <summary>
    /// A second binding to malloc. CopyCString uses it, and the block it returns is released with
    /// free through FreeMemory or delete.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libc", EntryPoint = "malloc")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void* AllocateMemory(uint p0);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void* memchr(void* p0, int p1, uint p2);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern uint strcspn(sbyte* p0, sbyte* p1);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine01();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine02();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine03();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine04();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine05();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine06();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine07();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine08();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine09();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine10();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine11();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine12();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine13();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine14();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine15();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine16();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine17();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine18();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine19();

    /// <summary>
    /// Imported from the audiere library. OpenDevice is a direct forwarder to this, so both take
    /// the same pair of C strings.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("audiere")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern audiere.AudioDevice* AdrOpenDevice(sbyte* p0, sbyte* p1);

    /// <summary>
    /// Imported from audiere and wrapped one-to-one by OpenSampleSource, which passes the file name
    /// and format number through unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("audiere")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern audiere.SampleSource* AdrOpenSampleSource(sbyte* p0, int p1);

    /// <summary>
    /// Imported from audiere. OpenSound calls it after reading the raw device and source pointers
    /// out of their holder objects.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("audiere")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern audiere.OutputStream* AdrOpenSound(audiere.AudioDevice* p0, audiere.SampleSource* p1, bool p2);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine20();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern void NativeRoutine21();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    public static extern uint _mainCRTStartup();

    /// <summary>
    /// Placement form. It ignores _Size and returns _Where unchanged, so "constructing" at an
    /// address means writing fields into storage the caller already owns.
    /// </summary>
    public static void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    public static void delete(void* _Ptr, void* _Where)
    {
        return;
    }

    public static void CharAssign(sbyte* _Left, sbyte* _Right)
    {
        (*_Left) = (*_Right);
        return;
    }

    /// <summary>
    /// The length comes from strlen and excludes the terminator; for example, the bytes
    /// 'a','b','c',0 give 3.
    /// </summary>
    public static uint CharLength(sbyte* _First)
    {
        return strlen(_First);
    }

    /// <summary>
    /// memmove returns its first argument, so the result is _First1. Because memmove is used,
    /// overlapping source and destination ranges are copied correctly.
    /// </summary>
    public static sbyte* CharMove(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*) memmove(_First1, _First2, _Count);
    }

    /// <summary>
    /// The byte is widened through an unsigned byte, so the result is always 0 to 255. For example,
    /// sbyte -1 becomes 255. This keeps every character distinct from the -1 that EndOfFile
    /// returns.
    /// </summary>
    public static int CharToInt(sbyte* _Ch)
    {
        return (byte) (*_Ch);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool IntTypeEquals(int* _Left, int* _Right)
    {
        return (((*_Left) == (*_Right)));
    }

    /// <summary>
    /// -1 is outside the 0 to 255 range that CharToInt produces, so it cannot be confused with a
    /// character.
    /// </summary>
    public static int EndOfFile()
    {
        return -1;
    }

    /// <summary>
    /// Nothing is copied because the type carries no state read here; the call only hands back
    /// self.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.d* EmptyCopyConstruct(std.d* self, std.d* _Other)
    {
        return self;
    }

    /// <summary>
    /// The message string is embedded at byte 12 of the logic_error. StringCStr decides whether its
    /// characters sit in the inline buffer or on the heap, so the pointer is valid only while this
    /// object lives unchanged.
    /// </summary>
    public static sbyte* LogicErrorWhat(std.logic_error* self)
    {
        return StringCStr((std.basic_string*) ((byte*) self + 12));
    }

    /// <summary>
    /// This copy moves the value: the int at offset 0 goes to self and _Right is set to 0, so only
    /// one object holds it afterwards. Copying an object holding 5 leaves self at 5 and _Right at
    /// 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std._Timevec* TimevecCopy(std._Timevec* self, std._Timevec* _Right)
    {
        (*(int*) self) = (*(int*) _Right);
        (*(int*) _Right) = 0;
        return self;
    }

    /// <summary>
    /// Same move as TimevecCopy. Any value self already held is overwritten without being read.
    /// </summary>
    public static std._Timevec* TimevecAssign(std._Timevec* self, std._Timevec* _Right)
    {
        (*(int*) self) = (*(int*) _Right);
        (*(int*) _Right) = 0;
        return self;
    }

    /// <summary>
    /// The unsigned value is stored as int bits. A value above int.MaxValue reads back negative
    /// through an int, but no bits are lost.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.locale.id* LocaleIdConstruct(std.locale.id* self, uint _Val)
    {
        (*(int*) self) = (int)_Val;
        return self;
    }

    /// <summary>
    /// Both objects hold the same value afterwards, and LocaleImplIncref is called with it once for this new
    /// copy.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.locale* LocaleCopy(std.locale* self, std.locale* _Right)
    {
        int _Impl = (*(int*) _Right);
        (*(int*) self) = _Impl;
        LocaleImplIncref(_Impl);
        return self;
    }

    /// <summary>
    /// The stream state word is an int at byte 8. IosGood, IosFail, IosSetstate and IosClear all
    /// read or build this same word.
    /// </summary>
    public static int IosRdstate(std.ios_base* self)
    {
        return (*(int*) ((byte*) self + 8));
    }

    /// <summary>
    /// Good only when every state bit is clear. A state of 1 already makes this false, even though
    /// IosFail would still report false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool IosGood(std.ios_base* self)
    {
        return (((*(int*) ((byte*) self + 8)) == 0));
    }

    /// <summary>
    /// Only bits 2 and 4 (mask 6) count. State 1 gives false, state 2 or 4 gives true, and state 5
    /// gives true because of its 4 bit.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool IosFail(std.ios_base* self)
    {
        return ((((*(int*) ((byte*) self + 8)) & 6)) != 0);
    }

    /// <summary>
    /// Format flags live at byte 16. NumPutFloatFormat and NumPutIntFormat take a flags value as a
    /// parameter rather than reading this field.
    /// </summary>
    public static int IosFlags(std.ios_base* self)
    {
        return (*(int*) ((byte*) self + 16));
    }

    /// <summary>
    /// The field width is the int at byte 24. The two-argument overload writes the same slot.
    /// </summary>
    public static int IosWidth(std.ios_base* self)
    {
        return (*(int*) ((byte*) self + 24));
    }

    /// <summary>
    /// Returns the width that was stored before the write. For example, a width of 10 set to 0
    /// returns 10 and leaves 0 behind.
    /// </summary>
    public static int IosWidth(std.ios_base* self, int _Newwidth)
    {
        int _Ans = (*(int*) ((byte*) self + 24));
        (*(int*) ((byte*) self + 24)) = _Newwidth;
        return _Ans;
    }

    /// <summary>
    /// Packs a into the top byte, then r, g, b. For a=255, r=1, g=2, b=3: (1|255&lt;&lt;8)=0xFF01,
    /// then after the shift and OR with g it is 0xFF0102, then after the shift and OR with b it is
    /// 0xFF010203. r, g and b are masked to 8 bits; a is not masked, so any bits of a above the
    /// lowest 8 are shifted out of the int.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.video.SColor* ColorConstruct(irr.video.SColor* self, int a, int r, int g, int b)
    {
        (*(int*) self) = ((((r & 255) | (a << 8)) << 8) | (g & 255)) << 8 | (b & 255);
        return self;
    }

    /// <summary>
    /// A box is two three-float points, one at byte 0 and one at byte 12, so six floats are copied
    /// one by one, for 24 bytes in all.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.aabbox3df* BoxCopy(irr.core.aabbox3df* self, irr.core.aabbox3df* other)
    {
        (*(float*) self) = (*(float*) other);
        (*(float*) ((byte*) self + 4)) = (*(float*) ((byte*) other + 4));
        (*(float*) ((byte*) self + 8)) = (*(float*) ((byte*) other + 8));
        (*(float*) ((byte*) self + 12)) = (*(float*) ((byte*) other + 12));
        (*(float*) ((byte*) self + 12 + 4)) = (*(float*) ((byte*) other + 12 + 4));
        (*(float*) ((byte*) self + 12 + 8)) = (*(float*) ((byte*) other + 12 + 8));
        return self;
    }

    /// <summary>
    /// Only the stored pointer is overwritten with 0; nothing is called on the stream it referred
    /// to. OutputStreamPtrIsSet returns false afterwards.
    /// </summary>
    public static void OutputStreamPtrClear(audiere.OutputStreamPtr* self)
    {
        (*(int*) self) = 0;
        return;
    }

    /// <summary>
    /// Layout of a string object: capacity at +24, length at +20, and from +4 either a 16-byte
    /// inline buffer or a heap pointer. Capacity 15 with length 0 and a zero first byte is the
    /// empty inline state. That state must be in place before StringAssign is called on the object.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.basic_string* StringConstruct(std.basic_string* self, std.basic_string* _Right)
    {
        (*(int*) ((byte*) self + 24)) = 15;
        (*(int*) ((byte*) self + 20)) = 0;
        (*(sbyte*) ((byte*) self + 4)) = 0;
        // Offset 0 together with the largest uint asks StringAssign for _Right from its first
        // character onward.
        StringAssign(self, _Right, 0, uint.MaxValue);
        return self;
    }

    /// <summary>
    /// The same empty inline state is set first; the length from strlen then tells StringAssign how many
    /// bytes of _Ptr to take.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.basic_string* StringConstruct(std.basic_string* self, sbyte* _Ptr)
    {
        (*(int*) ((byte*) self + 24)) = 15;
        (*(int*) ((byte*) self + 20)) = 0;
        (*(sbyte*) ((byte*) self + 4)) = 0;
        uint _S2Len = strlen(_Ptr);
        StringAssign(self, _Ptr, _S2Len);
        return self;
    }

    /// <summary>
    /// A capacity of 16 or more means byte 4 holds a heap pointer, so that block is freed first.
    /// The empty inline state is then restored, and a second StringTidy on the same object sees
    /// capacity 15 and frees nothing. Example: capacity 31 frees the block; capacity 15 only
    /// rewrites the three fields.
    /// </summary>
    public static void StringTidy(std.basic_string* self)
    {
        if ((unchecked((uint)(*(int*) ((byte*) self + 24)))) >= 16)
        {
            delete(*(sbyte**) ((byte*) self + 4));
        }
        (*(int*) ((byte*) self + 24)) = 15;
        (*(int*) ((byte*) self + 20)) = 0;
        (*(sbyte*) ((byte*) self + 4)) = 0;
        return;
    }

    /// <summary>
    /// Reads the length at byte 20; the terminator is not counted.
    /// </summary>
    public static uint StringSize(std.basic_string* self)
    {
        return unchecked((uint)(*(int*) ((byte*) self + 20)));
    }

    /// <summary>
    /// A zero _State leaves the stream unchanged. Otherwise the new bits are ORed into the current
    /// word at byte 8, and when the stream-buffer pointer at byte 40 is null, bit 4 is added as
    /// well. Example: current 0, _State 2 and no buffer give IosBaseClear with 6.
    /// </summary>
    public static void IosSetstate(std.basic_ios* self, int _State, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Except)
    {
        if (_State != 0)
        {
            int _mystate = ((*(int*) ((byte*) self + 8)) | _State);
            if ((*(int*) ((byte*) self + 40)) == 0)
            {
                IosBaseClear((std.ios_base*)self, (_mystate | 4), _Except);
            }
            else
            {
                IosBaseClear((std.ios_base*)self, _mystate, _Except);
            }
        }
        return;
    }

    /// <summary>
    /// The buffer pointer is held as a 4-byte int at byte 40, the same slot that IosSetstate and
    /// IosClear test against zero. Every pointer field in these layouts is read and written as a
    /// 4-byte int.
    /// </summary>
    public static std.basic_streambuf* IosRdbuf(std.basic_ios* self)
    {
        return (std.basic_streambuf*) (*(int*) ((byte*) self + 40));
    }

    /// <summary>
    /// The three floats at bytes 0, 4 and 8 make a 12-byte element, which is the stride every
    /// point-vector method uses.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.vector3df* VectorConstruct(irr.core.vector3df* self, float nx, float ny, float nz)
    {
        (*(float*) self) = nx;
        (*(float*) ((byte*) self + 4)) = ny;
        (*(float*) ((byte*) self + 8)) = nz;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.vector3df* VectorConstruct(irr.core.vector3df* self, irr.core.vector3df* other)
    {
        (*(float*) self) = (*(float*) other);
        (*(float*) ((byte*) self + 4)) = (*(float*) (((byte*) other) + 4));
        (*(float*) ((byte*) self + 8)) = (*(float*) (((byte*) other) + 8));
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.vector2df* Vector2Copy(irr.core.vector2df* self, irr.core.vector2df* other)
    {
        (*(float*) self) = (*(float*) other);
        (*(float*) ((byte*) self + 4)) = (*(float*) (((byte*) other) + 4));
        return self;
    }

    /// <summary>
    /// A rectangle is two int pairs: the upper-left corner at byte 0 and the lower-right at byte 8,
    /// copied field by field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.recti* RectConstruct(irr.core.recti* self, irr.core.recti* other)
    {
        (*(int*) self) = (*(int*) other);
        (*(int*) ((byte*) self + 4)) = (*(int*) (((byte*) other) + 4));
        (*(int*) ((byte*) self + 8)) = (*(int*) (((byte*) other) + 8));
        (*(int*) ((byte*) self + 8 + 4)) = (*(int*) (((byte*) other) + 8 + 4));
        return self;
    }

    /// <summary>
    /// Width goes at byte 0 and height at byte 4.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.dimension2di* DimensionConstruct(irr.core.dimension2di* self, int width, int height)
    {
        (*(int*) self) = width;
        (*(int*) ((byte*) self + 4)) = height;
        return self;
    }

    /// <summary>
    /// Vector layout used by every vector here: first element at +4, last (one past the final
    /// element) at +8, end of storage at +12; offset 0 is left untouched. Each string between first
    /// and last is reset by DestroyStrings, so inline and heap buffers are released before the
    /// block itself is freed. The pointers are then zeroed so size and capacity read 0.
    /// </summary>
    public static void StringVectorTidy(std.vector_string* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
            DestroyStrings((std.basic_string*) _Al, (std.basic_string*) (*(int*) ((byte*) self + 8)), (std.allocator_string*)self, _Tag);
            delete(*(sbyte**) ((byte*) self + 4));
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Null first means empty. Otherwise the size is the byte span divided by the 28-byte string
    /// size; for example, a span of 84 bytes gives 3.
    /// </summary>
    public static uint StringVectorSize(std.vector_string* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : (((*(int*) ((byte*) self + 8)) - (int)_Ptr) / 28));
        return unchecked((uint)_Size);
    }

    /// <summary>
    /// All three pointers become null. The size, capacity and Tidy methods test first for null
    /// before subtracting, so this state reads as empty.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_player* PlayerVectorConstruct(std.vector_player* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    /// <summary>
    /// Only the pointer block is freed; the Player objects the elements point to are not touched.
    /// </summary>
    public static void PlayerVectorTidy(std.vector_player* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_hud* HudVectorConstruct(std.vector_hud* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    public static void HudVectorTidy(std.vector_hud* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Same empty inline state as the other constructors: capacity 15, length 0, zero first byte.
    /// StringCStr then returns the inline buffer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.basic_string* StringConstruct(std.basic_string* self)
    {
        (*(int*) ((byte*) self + 24)) = 15;
        (*(int*) ((byte*) self + 20)) = 0;
        (*(sbyte*) ((byte*) self + 4)) = 0;
        return self;
    }

    /// <summary>
    /// strlen supplies the byte count, so a string containing an embedded zero is cut at that zero.
    /// </summary>
    public static std.basic_string* StringAssignCString(std.basic_string* self, sbyte* _Ptr)
    {
        uint _N = strlen(_Ptr);
        return StringAssign(self, _Ptr, _N);
    }

    /// <summary>
    /// A capacity below 16 means the characters sit in the 16-byte buffer at byte 4; otherwise byte
    /// 4 holds a heap pointer. Example: capacity 15 returns self+4, and capacity 31 returns the
    /// pointer read from byte 4. The choice depends only on capacity, never on length.
    /// </summary>
    public static sbyte* StringCStr(std.basic_string* self)
    {
        sbyte* _Chars;
        if ((unchecked((uint)(*(int*) ((byte*) self + 24)))) < 16)
        {
            _Chars = (sbyte*) ((byte*) self + 4);
        }
        else
        {
            _Chars = (*(sbyte**) ((byte*) self + 4));
        }
        return _Chars;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._String_val* StringValConstruct(std._String_val* self, std.allocator_char* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_char* CharAllocatorConstruct(std.allocator_char* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_char* CharAllocatorConstruct(std.allocator_char* self, std.allocator_char* _Other)
    {
        return self;
    }

    /// <summary>
    /// Unlike IosSetstate, this replaces the whole state word with _State instead of ORing into it.
    /// Bit 4 is still forced on when the buffer pointer at byte 40 is null. For example,
    /// IosClear(0) on a stream without a buffer stores 4.
    /// </summary>
    public static void IosClear(std.basic_ios* self, int _State, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Except)
    {
        if ((*(int*) ((byte*) self + 40)) == 0)
        {
            IosBaseClear((std.ios_base*)self, (_State | 4), _Except);
        }
        else
        {
            IosBaseClear((std.ios_base*)self, _State, _Except);
        }
        return;
    }

    /// <summary>
    /// The fill character is the byte at offset 48.
    /// </summary>
    public static sbyte IosFill(std.basic_ios* self)
    {
        return (*(sbyte*) ((byte*) self + 48));
    }

    /// <summary>
    /// The mutex is embedded at byte 4 of the stream buffer. StreambufUnlock must be called with
    /// the same buffer to release it.
    /// </summary>
    public static void StreambufLock(std.basic_streambuf* self)
    {
        MutexLock((std._Mutex*) ((byte*) self + 4));
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.position2di* PositionConstruct(irr.core.position2di* self, irr.core.position2di* other)
    {
        (*(int*) self) = (*(int*) other);
        (*(int*) ((byte*) self + 4)) = (*(int*) (((byte*) other) + 4));
        return self;
    }

    /// <summary>
    /// The three pointers are zeroed first, so a zero capacity leaves an empty vector and returns
    /// false. The limit uint.MaxValue/28 = 153391689 matches StringVectorMaxSize. Example: capacity
    /// 3 allocates 84 bytes and sets first = last = ptr and end = ptr+84. Size stays 0 until
    /// strings are constructed in the block.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool StringVectorBuy(std.vector_string* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 28) < _Capacity)
            {
                StringVectorLengthError(self);
            }
            _Size = (_Capacity * 28);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    /// <summary>
    /// Does the same work as StringVectorTidy: the contained strings are reset, the block is freed
    /// and the pointers are zeroed.
    /// </summary>
    public static void StringVectorRelease(std.vector_string* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
            DestroyStrings((std.basic_string*) _Al, (std.basic_string*) (*(int*) ((byte*) self + 8)), (std.allocator_string*)self, _Tag);
            delete(*(sbyte**) ((byte*) self + 4));
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_string* StringVectorValConstruct(std._Vector_val_string* self, std.allocator_string* _Al)
    {
        return self;
    }

    /// <summary>
    /// Each element is a 4-byte pointer, so the limit is uint.MaxValue/4 = 1073741823, matching
    /// PlayerVectorMaxSize. Capacity 5 allocates 20 bytes, with first = last and end = first+20.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool PlayerVectorBuy(std.vector_player* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 4) < _Capacity)
            {
                PlayerVectorLengthError(self);
            }
            _Size = (_Capacity * 4);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    /// <summary>
    /// Frees only the pointer array and resets the vector to the null, empty state.
    /// </summary>
    public static void PlayerVectorRelease(std.vector_player* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_player* PlayerVectorValConstruct(std._Vector_val_player* self, std.allocator_player* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_player* PlayerAllocatorConstruct(std.allocator_player* self)
    {
        return self;
    }

    /// <summary>
    /// Same sequence as PlayerVectorBuy, with 4-byte HUD pointers. A zero capacity returns false
    /// with all three pointers null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool HudVectorBuy(std.vector_hud* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 4) < _Capacity)
            {
                HudVectorLengthError(self);
            }
            _Size = (_Capacity * 4);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    public static void HudVectorRelease(std.vector_hud* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_hud* HudVectorValConstruct(std._Vector_val_hud* self, std.allocator_hud* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_hud* HudAllocatorConstruct(std.allocator_hud* self)
    {
        return self;
    }

    /// <summary>
    /// The sentry's ready state is the byte at offset 4; any nonzero value counts as true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool SentryOk(std.basic_ostream.sentry* self)
    {
        return ((*(byte*) ((byte*) self + 4)) != 0);
    }

    /// <summary>
    /// The failure byte at offset 0 starts clear and the buffer pointer is stored at byte 4.
    /// OstreambufIteratorFailed reads back that same byte 0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.ostreambuf_iterator* OstreambufIteratorConstruct(std.ostreambuf_iterator* self, std.basic_streambuf* _Sb)
    {
        (*(sbyte*) self) = 0;
        (*(int*) ((byte*) self + 4)) = (int) _Sb;
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool OstreambufIteratorFailed(std.ostreambuf_iterator* self)
    {
        return ((*(byte*) self) != 0);
    }

    /// <summary>
    /// Tests whether _Ptr lies in [first, first+length) of the current characters. First is self+4
    /// when the string is inline and the stored heap pointer otherwise. Example: first 1000 and
    /// length 5 give true for 1000 to 1004 and false for 999 or 1005. All comparisons are unsigned.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool StringInside(std.basic_string* self, sbyte* _Ptr)
    {
        std.basic_string* _Active;
        int _First;
        if ((unchecked((uint)(*(int*) ((byte*) self + 24)))) < 16)
        {
            _Active = (std.basic_string*) ((byte*) self + 4);
            _First = (int) _Active;
        }
        else
        {
            _Active = (std.basic_string*) ((byte*) self + 4);
            _First = (*(int*) _Active);
        }
        if (!(((uint) _Ptr) < unchecked((uint) _First)))
        {
            if (!(unchecked((uint)((*(int*) ((byte*) self + 20)) + _First)) <= ((uint) _Ptr)))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Same inline-or-heap choice as StringCStr, by capacity below 16.
    /// </summary>
    public static sbyte* StringMyptr(std.basic_string* self)
    {
        sbyte* _Chars;
        if ((unchecked((uint)(*(int*) ((byte*) self + 24)))) < 16)
        {
            _Chars = (sbyte*) ((byte*) self + 4);
        }
        else
        {
            _Chars = (*(sbyte**) ((byte*) self + 4));
        }
        return _Chars;
    }

    /// <summary>
    /// _Count is ignored because free does not need a size.
    /// </summary>
    public static void CharAllocatorDeallocate(std.allocator_char* self, sbyte* _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    /// <summary>
    /// The tied output stream pointer is held at byte 44; a zero there gives a null result.
    /// </summary>
    public static std.basic_ostream* IosTie(std.basic_ios* self)
    {
        return (std.basic_ostream*) (*(int*) ((byte*) self + 44));
    }

    public static void StreambufUnlock(std.basic_streambuf* self)
    {
        MutexUnlock((std._Mutex*) ((byte*) self + 4));
        return;
    }

    /// <summary>
    /// 153391689 is uint.MaxValue (4294967295) divided by the 28-byte string size, rounded down.
    /// </summary>
    public static uint StringVectorMaxSize(std.vector_string* self)
    {
        return 153391689u;
    }

    /// <summary>
    /// Passes the non-scalar tag, so DestroyStrings resets every string from _First up to _Last.
    /// </summary>
    public static void StringVectorDestroyRange(std.vector_string* self, std.basic_string* _First, std.basic_string* _Last)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        DestroyStrings(_First, _Last, (std.allocator_string*)self, _Tag);
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_string* StringAllocatorCopy(std.allocator_string* self, std.allocator_string* _Other)
    {
        return self;
    }

    public static void StringAllocatorDeallocate(std.allocator_string* self, std.basic_string* _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    /// <summary>
    /// The byte count is _Count*28; for example, 2 strings take 56 bytes. The strings are not
    /// constructed here.
    /// </summary>
    public static std.basic_string* StringAllocatorAllocate(std.allocator_string* self, uint _Count)
    {
        return (std.basic_string*) @new((_Count * 28));
    }

    /// <summary>
    /// 1073741823 is uint.MaxValue divided by the 4-byte pointer size, rounded down.
    /// </summary>
    public static uint PlayerVectorMaxSize(std.vector_player* self)
    {
        return 1073741823u;
    }

    /// <summary>
    /// The elements are plain pointers, so ending their lifetime takes no work; the Player objects
    /// are not affected.
    /// </summary>
    public static void PlayerVectorDestroyRange(std.vector_player* self, Player** _First, Player** _Last)
    {
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_player* PlayerAllocatorConstruct(std.allocator_player* self, std.allocator_player* _Other)
    {
        return self;
    }

    public static void PlayerAllocatorDeallocate(std.allocator_player* self, Player** _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    /// <summary>
    /// _Count &lt;&lt; 2 is _Count*4, which is four bytes per Player pointer.
    /// </summary>
    public static Player** PlayerAllocatorAllocate(std.allocator_player* self, uint _Count)
    {
        return (Player**) @new((_Count << 2));
    }

    public static uint HudVectorMaxSize(std.vector_hud* self)
    {
        return 1073741823u;
    }

    public static void HudVectorDestroyRange(std.vector_hud* self, HUDdisplay** _First, HUDdisplay** _Last)
    {
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_hud* HudAllocatorConstruct(std.allocator_hud* self, std.allocator_hud* _Other)
    {
        return self;
    }

    public static void HudAllocatorDeallocate(std.allocator_hud* self, HUDdisplay** _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    public static HUDdisplay** HudAllocatorAllocate(std.allocator_hud* self, uint _Count)
    {
        return (HUDdisplay**) @new((_Count << 2));
    }

    /// <summary>
    /// Builds a printf-style format in _Fmt: '%', then '+' when bit 32 is set, '#' when bit 16 is
    /// set, then ".*" so the precision is taken as an argument, then _Spec if it is nonzero, then
    /// the conversion letter, then a terminating zero. The longest result is 8 bytes, so _Fmt needs
    /// room for 8. Example: flags 32|8192 with _Spec 0 give "%+.*f".
    /// </summary>
    public static sbyte* NumPutFloatFormat(std.num_put* self, sbyte* _Fmt, sbyte _Spec, int _Flags)
    {
        (*_Fmt) = 37;
        sbyte* _Next = (_Fmt + 1);
        if ((_Flags & 32) != 0)
        {
            (*_Next) = 43;
            _Next = (_Next + 1);
        }
        if ((_Flags & 16) != 0)
        {
            (*_Next) = 35;
            _Next = (_Next + 1);
        }
        (*_Next) = 46;
        _Next = (_Next + 1);
        (*_Next) = 42;
        _Next = (_Next + 1);
        if (_Spec != 0)
        {
            (*_Next) = _Spec;
            _Next = (_Next + 1);
        }
        (*_Next) = ((((_Flags & 12288)) == 8192) ? (sbyte)102 : ((((_Flags & 12288)) == 4096) ? (sbyte)101 : (sbyte)103));
        (*(_Next + 1)) = 0;
        return _Fmt;
    }

    /// <summary>
    /// Writes '%', then '+' for bit 32 and '#' for bit 8. The first character of _Spec becomes the
    /// size part, and an 'L' there is replaced by the three bytes "I64". The conversion letter
    /// comes last. The longest result, "%+#I64X" with its terminator, is 8 bytes.
    /// </summary>
    public static sbyte* NumPutIntFormat(std.num_put* self, sbyte* _Fmt, sbyte* _Spec, int _Flags)
    {
        (*_Fmt) = 37;
        sbyte* _Next = (_Fmt + 1);
        if ((_Flags & 32) != 0)
        {
            (*_Next) = 43;
            _Next = (_Next + 1);
        }
        if ((_Flags & 8) != 0)
        {
            (*_Next) = 35;
            _Next = (_Next + 1);
        }
        sbyte _Prefix = (*_Spec);
        if (_Prefix == 76)
        {
            (*_Next) = 73;
            _Next = (_Next + 1);
            (*_Next) = 54;
            _Next = (_Next + 1);
            (*_Next) = 52;
            _Next = (_Next + 1);
        }
        else
        {
            (*_Next) = _Prefix;
            _Next = (_Next + 1);
        }
        (*_Next) = (((((_Flags & 3584)) == 1024) ? (sbyte)111 : ((((_Flags & 3584)) == 2048) ? (sbyte)((~(_Flags << 3) & 32) | 88) : (*(sbyte*) (_Spec + 1)))));
        (*(_Next + 1)) = 0;
        return _Fmt;
    }

    public static std.basic_string* StringVectorIteratorGet(std.vector_string.const_iterator* self)
    {
        return (std.basic_string*) (*(int*) self);
    }

    /// <summary>
    /// The decimal point is the byte at offset 12 of the numpunct; the thousands separator follows
    /// at 13.
    /// </summary>
    public static sbyte NumpunctDecimalPoint(std.numpunct* self)
    {
        return (*(sbyte*) ((byte*) self + 12));
    }

    public static sbyte NumpunctThousandsSep(std.numpunct* self)
    {
        return (*(sbyte*) ((byte*) self + 13));
    }

    /// <summary>
    /// result is raw caller storage. It is put into the empty inline string state first, then
    /// filled from the C string at byte 8. The copy is independent of the numpunct, and the caller
    /// must later destroy result, for example with DestroyString.
    /// </summary>
    public static std.basic_string* NumpunctGrouping(std.numpunct* self, std.basic_string* result)
    {
        sbyte* _First;
        uint _N;
        _First = (*(sbyte**) ((byte*) self + 8));
        (*(int*) ((byte*) result + 24)) = 15;
        (*(int*) ((byte*) result + 20)) = 0;
        (*(sbyte*) ((byte*) result + 4)) = 0;
        _N = strlen(_First);
        StringAssign(result, _First, _N);
        return result;
    }

    /// <summary>
    /// Same steps as NumpunctGrouping, taking the C string stored at byte 16.
    /// </summary>
    public static std.basic_string* NumpunctFalseName(std.numpunct* self, std.basic_string* result)
    {
        sbyte* _First;
        uint _N;
        _First = (*(sbyte**) ((byte*) self + 16));
        (*(int*) ((byte*) result + 24)) = 15;
        (*(int*) ((byte*) result + 20)) = 0;
        (*(sbyte*) ((byte*) result + 4)) = 0;
        _N = strlen(_First);
        StringAssign(result, _First, _N);
        return result;
    }

    /// <summary>
    /// Same steps again, taking the C string stored at byte 20.
    /// </summary>
    public static std.basic_string* NumpunctTrueName(std.numpunct* self, std.basic_string* result)
    {
        sbyte* _First;
        uint _N;
        _First = (*(sbyte**) ((byte*) self + 20));
        (*(int*) ((byte*) result + 24)) = 15;
        (*(int*) ((byte*) result + 20)) = 0;
        (*(sbyte*) ((byte*) result + 4)) = 0;
        _N = strlen(_First);
        StringAssign(result, _First, _N);
        return result;
    }

    /// <summary>
    /// 4294967294 is uint.MaxValue minus one.
    /// </summary>
    public static uint StringMaxSize(std.basic_string* self)
    {
        return 4294967294U;
    }

    public static uint StringAllocatorMaxSize(std.allocator_string* self)
    {
        return 153391689u;
    }

    public static uint PlayerAllocatorMaxSize(std.allocator_player* self)
    {
        return 1073741823u;
    }

    public static uint HudAllocatorMaxSize(std.allocator_hud* self)
    {
        return 1073741823u;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_string.const_iterator* StringVectorIteratorConstruct(std.vector_string.const_iterator* self, std.basic_string* _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    /// <summary>
    /// Frees the three C strings at bytes 8, 16 and 20, the fields the grouping, false-name and
    /// true-name getters read. Those fields must therefore hold malloc blocks or null. Strings
    /// already returned by the getters are separate copies and are not affected.
    /// </summary>
    public static void NumpunctTidy(std.numpunct* self)
    {
        FreeMemory((*(sbyte**) ((byte*) self + 8)));
        FreeMemory((*(sbyte**) ((byte*) self + 16)));
        FreeMemory((*(sbyte**) ((byte*) self + 20)));
        return;
    }

    /// <summary>
    /// One byte per char, so _Count is passed to malloc unchanged.
    /// </summary>
    public static sbyte* CharAllocatorAllocate(std.allocator_char* self, uint _Count)
    {
        return (sbyte*) @new(_Count);
    }

    public static uint CharAllocatorMaxSize(std.allocator_char* self)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// The iterator is just the first-element pointer at byte 4, copied into caller storage;
    /// StringVectorEnd copies last from byte 8 the same way.
    /// </summary>
    public static std.vector_string.const_iterator* StringVectorBegin(std.vector_string* self, std.vector_string.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static std.vector_string.const_iterator* StringVectorEnd(std.vector_string* self, std.vector_string.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static void DestroyStrings(std.basic_string* _First, std.basic_string* _Last, std.allocator_string* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        DestroyStrings(_First, _Last, _Al, _Tag);
        return;
    }

    /// <summary>
    /// _Hint is not used; the block is sized at 28 bytes per string.
    /// </summary>
    public static std.basic_string* AllocateStrings(uint _Count, std.basic_string* _Hint)
    {
        return (std.basic_string*) @new((_Count * 28));
    }

    public static void DestroyPlayers(Player** _First, Player** _Last, std.allocator_player* _Al)
    {
        return;
    }

    public static Player** AllocatePlayers(uint _Count, Player** _Hint)
    {
        return (Player**) @new((_Count << 2));
    }

    public static void DestroyHuds(HUDdisplay** _First, HUDdisplay** _Last, std.allocator_hud* _Al)
    {
        return;
    }

    public static HUDdisplay** AllocateHuds(uint _Count, HUDdisplay** _Hint)
    {
        return (HUDdisplay**) @new((_Count << 2));
    }

    public static std.basic_string* StringVectorUCopy(std.vector_string* self, std.vector_string.const_iterator _First, std.vector_string.const_iterator _Last, std.basic_string* _Ptr)
    {
        return UninitializedCopyStrings(_First, _Last, _Ptr, (std.allocator_string*)self);
    }

    public static sbyte* AllocateChars(uint _Count, sbyte* _Hint)
    {
        return (sbyte*) @new(_Count);
    }

    /// <summary>
    /// The value 4 is returned on every path. A slot is filled only when _Ppf is non-null and the
    /// slot holds zero; a null _Ppf, or a slot that already holds a facet, leaves memory untouched.
    /// A second call with the same slot therefore reuses the first facet.
    /// </summary>
    public static uint NumPutGetCategory(std.locale.facet** _Ppf)
    {
        if (_Ppf != null && (*(int*) _Ppf) == 0)
        {
            // 16 bytes are obtained and constructed by NumPutConstruct. If the allocation yields null, null is
            // stored in the slot.
            std.num_put* _Ptr = (std.num_put*) @new(16);
            bool __Newmap = false;
            std.num_put* _Facet;
            try
            {
                if (_Ptr != null)
                {
                    _Facet = NumPutConstruct(_Ptr, 0);
                }
                else
                {
                    _Facet = null;
                }
                __Newmap = true;
            }
            finally
            {
                // If NumPutConstruct throws, __Newmap stays false and the raw block is freed so it does not
                // leak. On success the slot owns the facet.
                if (!__Newmap)
                {
                    delete(_Ptr);
                }
            }
            (*(int*) _Ppf) = (int) _Facet;
        }
        return 4;
    }

    /// <summary>
    /// These category functions return an empty struct whose only job is its type. The
    /// _Nonscalar_ptr_iterator_tag overloads copy and fill element by element, and the
    /// _Scalar_ptr_iterator_tag overloads move whole byte ranges with memmove.
    /// </summary>
    public static std._Nonscalar_ptr_iterator_tag StringPtrCategory(std.basic_string** _Left, std.basic_string** _Right)
    {
        std._Nonscalar_ptr_iterator_tag _Result = default(std._Nonscalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// Walks 28 bytes at a time and resets each string as StringTidy does. The loop stops only when
    /// _First equals _Last, so _Last must lie a whole number of strings past _First. An empty range
    /// does nothing. Two strings cover 56 bytes.
    /// </summary>
    public static void DestroyStrings(std.basic_string* _First, std.basic_string* _Last, std.allocator_string* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        while (_First != _Last)
        {
            if ((unchecked((uint)(*(int*) ((byte*) _First + 24)))) >= 16)
            {
                delete(*(sbyte**) ((byte*) _First + 4));
            }
            (*(int*) ((byte*) _First + 24)) = 15;
            (*(int*) ((byte*) _First + 20)) = 0;
            (*(sbyte*) ((byte*) _First + 4)) = 0;
            _First = (std.basic_string*) ((byte*) _First + 28);
        }
        return;
    }

    public static std._Scalar_ptr_iterator_tag PlayerPtrCategory(Player** _Left, Player** _Right)
    {
        std._Scalar_ptr_iterator_tag _Result = default(std._Scalar_ptr_iterator_tag);
        return _Result;
    }

    public static void DestroyPlayers(Player** _First, Player** _Last, std.allocator_player* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    public static std._Scalar_ptr_iterator_tag HudPtrCategory(HUDdisplay** _Left, HUDdisplay** _Right)
    {
        std._Scalar_ptr_iterator_tag _Result = default(std._Scalar_ptr_iterator_tag);
        return _Result;
    }

    public static void DestroyHuds(HUDdisplay** _First, HUDdisplay** _Last, std.allocator_hud* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    /// <summary>
    /// The non-scalar tag chooses the element-by-element UninitializedCopyStringsTagged, since each
    /// string must be constructed rather than byte-copied.
    /// </summary>
    public static std.basic_string* UninitializedCopyStrings(std.vector_string.const_iterator _First, std.vector_string.const_iterator _Last, std.basic_string* _Dest, std.allocator_string* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return UninitializedCopyStringsTagged(_First, _Last, _Dest, _Al, _Tag);
    }

    /// <summary>
    /// Allocates strlen+1 bytes so the terminator is copied too; for example, "ab" yields a 3-byte
    /// block holding 'a','b',0. The count is at least 1, so the loop runs at least once. The caller
    /// owns the block and releases it with FreeMemory or delete.
    /// </summary>
    public static sbyte* CopyCString(sbyte* _Ptr, sbyte* _Unused, _Cvtvec* _Cvt)
    {
        uint _Size;
        uint _N = strlen(_Ptr) + 1;
        sbyte* _Result = (sbyte*) AllocateMemory(_N);
        sbyte* _Ans = _Result;
        if (0 < _N)
        {
            _Size = _N;
            do
            {
                (*_Ans) = (*_Ptr);
                _Ans = (_Ans + 1);
                _Ptr = (_Ptr + 1);
                _Size = _Size - 1;
            }
            while (_Size > 0);
        }
        return _Result;
    }

    /// <summary>
    /// Forwards to ConstructString, which copy-constructs the string in place at _Ptr.
    /// </summary>
    public static void StringAllocatorConstructElement(std.allocator_string* self, std.basic_string* _Ptr, std.basic_string* _Val)
    {
        ConstructString(_Ptr, _Val);
        return;
    }

    /// <summary>
    /// Same reset as StringTidy. The slot is left in the empty inline state and the block holding
    /// it is not freed.
    /// </summary>
    public static void StringAllocatorDestroyElement(std.allocator_string* self, std.basic_string* _Ptr)
    {
        if ((unchecked((uint)(*(int*) ((byte*) _Ptr + 24)))) >= 16)
        {
            delete(*(sbyte**) ((byte*) _Ptr + 4));
        }
        (*(int*) ((byte*) _Ptr + 24)) = 15;
        (*(int*) ((byte*) _Ptr + 20)) = 0;
        (*(sbyte*) ((byte*) _Ptr + 4)) = 0;
        return;
    }

    public static std._Nonscalar_ptr_iterator_tag StringIteratorCategory(std.vector_string.const_iterator* _Left, std.basic_string** _Right)
    {
        std._Nonscalar_ptr_iterator_tag _Result = default(std._Nonscalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// Copy-constructs a string in place at _Ptr; a null _Ptr constructs nothing. The empty inline
    /// state is set before StringAssign runs.
    /// </summary>
    public static void ConstructString(std.basic_string* _Ptr, std.basic_string* _Val)
    {
        // _Guard keeps the original address so the finally block can pass the same pointer twice
        // to the placement delete.
        std.basic_string* _Guard = _Ptr;
        bool __Newmap = false;
        try
        {
            if (_Ptr != null)
            {
                (*(int*) ((byte*) _Ptr + 24)) = 15;
                (*(int*) ((byte*) _Ptr + 20)) = 0;
                (*(sbyte*) ((byte*) _Ptr + 4)) = 0;
                StringAssign(_Ptr, _Val, 0, uint.MaxValue);
            }
            __Newmap = true;
        }
        finally
        {
            // On a throw from StringAssign this runs the placement delete, which releases nothing, so the
            // storage stays with whoever supplied _Ptr.
            if (!__Newmap)
            {
                delete(_Guard, _Ptr);
            }
        }
        return;
    }

    /// <summary>
    /// Frees a heap buffer when the capacity is 16 or more, then restores the empty inline state.
    /// Because the capacity becomes 15, a second call frees nothing.
    /// </summary>
    public static void DestroyString(std.basic_string* _Ptr)
    {
        if ((unchecked((uint)(*(int*) ((byte*) _Ptr + 24)))) >= 16)
        {
            delete(*(sbyte**) ((byte*) _Ptr + 4));
        }
        (*(int*) ((byte*) _Ptr + 24)) = 15;
        (*(int*) ((byte*) _Ptr + 20)) = 0;
        (*(sbyte*) ((byte*) _Ptr + 4)) = 0;
        return;
    }

    /// <summary>
    /// Always resets the contents. Bit 1 of _Flags additionally frees the string object's own
    /// block, so flags 1 release both buffer and object and flags 0 only the buffer. self is
    /// returned in both cases.
    /// </summary>
    public static void* StringDeletingDestructor(std.basic_string* self, uint _Flags)
    {
        if ((unchecked((uint)(*(int*) ((byte*) self + 24)))) >= 16)
        {
            delete(*(sbyte**) ((byte*) self + 4));
        }
        (*(int*) ((byte*) self + 24)) = 15;
        (*(int*) ((byte*) self + 20)) = 0;
        (*(sbyte*) ((byte*) self + 4)) = 0;
        if ((_Flags & 1) != 0)
        {
            delete(self);
        }
        return (void*) self;
    }

    /// <summary>
    /// Steps by one 28-byte string; the iterator is a bare address.
    /// </summary>
    public static std.vector_string.const_iterator* StringVectorIteratorIncrement(std.vector_string.const_iterator* self)
    {
        (*(int*) self) = (((*(int*) self) + 28));
        return self;
    }

    /// <summary>
    /// Iterators compare by address only, so two iterators into different vectors are equal only if
    /// they hold the same address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool StringVectorIteratorNotEqual(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
    {
        return ((*(int*) self) != (*(int*) _Right));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool StringVectorIteratorEqual(std.vector_string.const_iterator* self, std.vector_string.const_iterator* _Right)
    {
        return (((*(int*) self) == (*(int*) _Right)));
    }

    /// <summary>
    /// 16777215 keeps the low three bytes (r, g, b) and a &lt;&lt; 24 supplies the top byte.
    /// Example: 0xFF010203 with a=128 becomes 0x80010203. Bits of a above 8 are shifted out, so
    /// a=256 gives alpha 0.
    /// </summary>
    public static void ColorSetAlpha(irr.video.SColor* self, int a)
    {
        (*(int*) self) = (((*(int*) self) & 16777215) | (a << 24));
        return;
    }

    /// <summary>
    /// Stores the two corners in the layout RectConstruct's copy overload reads: x, y at 0 and 4,
    /// then x2, y2 at 8 and 12.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.recti* RectConstruct(irr.core.recti* self, int x, int y, int x2, int y2)
    {
        (*(int*) self) = x;
        (*(int*) ((byte*) self + 4)) = y;
        (*(int*) ((byte*) self + 8)) = x2;
        (*(int*) ((byte*) self + 8 + 4)) = y2;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.position2di* PositionConstruct(irr.core.position2di* self, int x, int y)
    {
        (*(int*) self) = x;
        (*(int*) ((byte*) self + 4)) = y;
        return self;
    }

    /// <summary>
    /// Menu ids start at 500, so the id minus 500 selects the case, and each shown menu is an
    /// object embedded in Guis at a fixed byte offset. Example: 503 becomes 3 and shows the
    /// JoinGameMenu at byte 16. 506, 507 and any id outside 500 to 508 return without showing
    /// anything.
    /// </summary>
    public static void GuisHandleMenu(Guis* self, short whichGuiMenu)
    {
        switch (((int)whichGuiMenu) - 500)
        {
            case 0:
            {
                TitleMenuShow((TitleMenu*) ((byte*) self + 140));
                return;
            }
            case 1:
            {
                HelpMenuShow((HelpMenu*) ((byte*) self + 108));
                return;
            }
            case 2:
            {
                NetworkGameMenuShow((NetworkGameMenu*) ((byte*) self + 176));
                return;
            }
            case 3:
            {
                JoinGameMenuShow((JoinGameMenu*) ((byte*) self + 16));
                return;
            }
            case 4:
            {
                NumPlayersMenuShow((NumPlayersMenu*) ((byte*) self + 52));
                return;
            }
            case 5:
            {
                OptionsMenuShow((OptionsMenu*) ((byte*) self + 84));
                return;
            }
            case 6:
            {
                return;
            }
            case 7:
            {
                return;
            }
            case 8:
            {
                CreditsMenuShow((CreditsMenu*) ((byte*) self + 124));
                return;
            }
            default:
            {
                return;
            }
        }
    }

    /// <summary>
    /// Returns at once; no state of self is read or written.
    /// </summary>
    public static void GuisUpdate(Guis* self)
    {
        return;
    }

    /// <summary>
    /// The fourth float at byte 12 is set to 1 on every construction; only the first three come
    /// from the arguments.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.video.SColorf* ColorfConstruct(irr.video.SColorf* self, float r, float g, float b)
    {
        (*(float*) self) = r;
        (*(float*) ((byte*) self + 4)) = g;
        (*(float*) ((byte*) self + 8)) = b;
        (*(float*) ((byte*) self + 12)) = 1;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.dimension2df* DimensionfConstruct(irr.core.dimension2df* self, float width, float height)
    {
        (*(float*) self) = width;
        (*(float*) ((byte*) self + 4)) = height;
        return self;
    }

    /// <summary>
    /// Writes character 10, the line feed, then passes the stream to OstreamFlush.
    /// </summary>
    public static std.basic_ostream* WriteEndLine(std.basic_ostream* _Ostr)
    {
        OstreamPut(_Ostr, 10);
        OstreamFlush(_Ostr);
        return _Ostr;
    }

    /// <summary>
    /// All three floats are zero, so VectorEquals is true against any other zero vector, including
    /// one built with -0.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.vector3df* VectorConstruct(irr.core.vector3df* self)
    {
        (*(float*) self) = 0;
        (*(float*) ((byte*) self + 4)) = 0;
        (*(float*) ((byte*) self + 8)) = 0;
        return self;
    }

    /// <summary>
    /// Copies field by field and returns self, so assigning a vector to itself leaves it unchanged.
    /// </summary>
    public static irr.core.vector3df* VectorCopyAssign(irr.core.vector3df* self, irr.core.vector3df* other)
    {
        (*(float*) self) = (*(float*) other);
        (*(float*) ((byte*) self + 4)) = (*(float*) (((byte*) other) + 4));
        (*(float*) ((byte*) self + 8)) = (*(float*) (((byte*) other) + 8));
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_point* PointVectorConstruct(std.vector_point* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    /// <summary>
    /// Only the block is freed; the 12-byte points need no per-element teardown.
    /// </summary>
    public static void PointVectorTidy(std.vector_point* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Assigning a vector to itself changes nothing. Otherwise there are four cases. An empty right
    /// side frees self and zeroes it. A right side no larger than self is copied over and last
    /// moved. A right side that fits the capacity is handled as the existing comment describes.
    /// Anything larger frees the old block and buys exactly the right size before copying.
    /// </summary>
    public static std.vector_point* PointVectorAssign(std.vector_point* self, std.vector_point* _Right)
    {
        if (self != _Right)
        {
            uint _RightFirst = unchecked((uint)(*(int*) ((byte*) _Right + 4)));
            int _RightLast = 0;
            int _NewSize = 0;
            if (_RightFirst != 0)
            {
                _RightLast = (*(int*) ((byte*) _Right + 8));
                // Element count is the byte span over the 12-byte point size; a span of 36 bytes
                // gives 3.
                _NewSize = (_RightLast - (int)_RightFirst) / 12;
            }
            if (_NewSize == 0)
            {
                uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
                if (_Al != 0)
                {
                    delete((void*) _Al);
                }
                (*(int*) ((byte*) self + 4)) = 0;
                (*(int*) ((byte*) self + 8)) = 0;
                (*(int*) ((byte*) self + 12)) = 0;
            }
            else
            {
                uint _First = unchecked((uint)(*(int*) ((byte*) self + 4)));
                int __Oldsize = ((_First == 0) ? 0 : (((*(int*) ((byte*) self + 8)) - (int)_First) / 12));
                std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
                // Example of this branch: self holds 5 and right 3, so 3 points are copied over
                // the first 3 and last is set to first+36. The two trailing points are simply
                // dropped.
                if (unchecked((uint)_NewSize) <= unchecked((uint)__Oldsize))
                {
                    CopyPointRange((irr.core.vector3df*) _RightFirst, (irr.core.vector3df*) _RightLast, (irr.core.vector3df*) _First, _Tag);
                    // The right-hand size is read again here; it equals _NewSize and sets last to
                    // first + size*12.
                    uint _RightData = unchecked((uint)(*(int*) ((byte*) _Right + 4)));
                    int _RightSize = ((_RightData == 0) ? 0 : (((*(int*) ((byte*) _Right + 8)) - (int)_RightData) / 12));
                    (*(int*) ((byte*) self + 8)) = ((_RightSize * 12) + (*(int*) ((byte*) self + 4)));
                }
                else
                {
                    int __Oldcapacity = ((_First == 0) ? 0 : (((*(int*) ((byte*) self + 12)) - (int)_First) / 12));
                    // The vector grows within its capacity. The part that overlaps existing
                    // elements is assigned, and the rest is constructed past the old last by UninitializedCopyPointsTagged,
                    // whose result becomes the new last. Example: 2 held, capacity 4 and 3
                    // assigned give 2 assigned and 1 constructed.
                    if (unchecked((uint)_NewSize) <= unchecked((uint)__Oldcapacity))
                    {
                        // _Mid is the right-hand element at the old size of self: everything
                        // before it overwrites existing points and everything from it onward is
                        // constructed. With 2 held, _Mid is _RightFirst+24.
                        irr.core.vector3df* _Mid = (irr.core.vector3df*) ((PointVectorSize(self) * 12) + _RightFirst);
                        CopyPointRange((irr.core.vector3df*) _RightFirst, _Mid, (irr.core.vector3df*) _First, _Tag);
                        (*(int*) ((byte*) self + 8)) = (int) UninitializedCopyPointsTagged(_Mid, (irr.core.vector3df*) (*(int*) ((byte*) _Right + 8)), (irr.core.vector3df*) (*(int*) ((byte*) self + 8)), (std.allocator_point*)self, _Tag);
                    }
                    else
                    {
                        // The old block is freed before PointVectorBuy, which resets all three
                        // pointers itself. The vector is therefore left empty if the copy that
                        // follows does not run.
                        if (_First != 0)
                        {
                            delete((void*) _First);
                        }
                        if (PointVectorBuy(self, PointVectorSize(_Right)))
                        {
                            (*(int*) ((byte*) self + 8)) = (int) UninitializedCopyPointsTagged((irr.core.vector3df*) (*(int*) ((byte*) _Right + 4)), (irr.core.vector3df*) (*(int*) ((byte*) _Right + 8)), (irr.core.vector3df*) (*(int*) ((byte*) self + 4)), (std.allocator_point*)self, _Tag);
                        }
                    }
                }
            }
        }
        return self;
    }

    public static std.vector_point.iterator* PointVectorBegin(std.vector_point* self, std.vector_point.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    /// <summary>
    /// Null first gives 0, else (last-first)/12.
    /// </summary>
    public static uint PointVectorSize(std.vector_point* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : (((*(int*) ((byte*) self + 8)) - (int)_Ptr) / 12));
        return unchecked((uint)_Size);
    }

    /// <summary>
    /// The array keeps its data pointer at 0, the allocated count at +4 and the used count at +8;
    /// PointArraySize reads +8. The byte at +12, which PointArrayDestroy checks before freeing,
    /// starts at 1. The byte at +13 is set to 1 as well.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.array_vector3df* PointArrayConstruct(irr.core.array_vector3df* self)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(sbyte*) ((byte*) self + 12)) = 1;
        (*(sbyte*) ((byte*) self + 13)) = 1;
        return self;
    }

    /// <summary>
    /// Only the data pointer is cleared here before PointArrayAssign copies other in; the count and
    /// flag fields are not set by this constructor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.array_vector3df* PointArrayConstruct(irr.core.array_vector3df* self, irr.core.array_vector3df* other)
    {
        (*(int*) self) = 0;
        PointArrayAssign(self, other);
        return self;
    }

    /// <summary>
    /// The data block is freed only while the byte at +12 is nonzero. An array with that byte
    /// cleared leaves its data pointer alone.
    /// </summary>
    public static void PointArrayDestroy(irr.core.array_vector3df* self)
    {
        if ((*(byte*) ((byte*) self + 12)) != 0)
        {
            FreeMemory((*(void**) self));
        }
        return;
    }

    /// <summary>
    /// The address is data + index*12 with no check against PointArraySize, so index must be below
    /// the used count at +8.
    /// </summary>
    public static irr.core.vector3df* PointArrayAt(irr.core.array_vector3df* self, uint index)
    {
        return (irr.core.vector3df*) (((int)(index * 12)) + (*(int*) self));
    }

    public static uint PointArraySize(irr.core.array_vector3df* self)
    {
        return unchecked((uint)(*(int*) ((byte*) self + 8)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_point.iterator* PointVectorIteratorConstruct(std.vector_point.iterator* self)
    {
        (*(int*) self) = 0;
        return self;
    }

    /// <summary>
    /// Capacity uses the end-of-storage pointer at +12 instead of last at +8, so it is never below
    /// PointVectorSize.
    /// </summary>
    public static uint PointVectorCapacity(std.vector_point* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : (((*(int*) ((byte*) self + 12)) - (int)_Ptr) / 12));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_point.const_iterator* PointVectorBegin(std.vector_point* self, std.vector_point.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static std.vector_point.iterator* PointVectorEnd(std.vector_point* self, std.vector_point.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static std.vector_point.const_iterator* PointVectorEnd(std.vector_point* self, std.vector_point.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static void PointVectorRelease(std.vector_point* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Each point is 12 bytes, so the limit is uint.MaxValue/12 = 357913941, matching
    /// PointVectorMaxSize. Capacity 4 allocates 48 bytes with first = last and end = first+48, and
    /// a zero capacity returns false with all pointers null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool PointVectorBuy(std.vector_point* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 12) < _Capacity)
            {
                PointVectorLengthError(self);
            }
            _Size = (_Capacity * 12);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    public static void PointVectorDestroyRange(std.vector_point* self, irr.core.vector3df* _First, irr.core.vector3df* _Last)
    {
        return;
    }

    /// <summary>
    /// Same release as PointVectorTidy and PointVectorRelease: free the block if first is set, then
    /// null all three pointers.
    /// </summary>
    public static void PointVectorFree(std.vector_point* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// The return value is one past the last filled point. For example, _Count 2 from address 1000
    /// returns 1024.
    /// </summary>
    public static irr.core.vector3df* PointVectorUFill(std.vector_point* self, irr.core.vector3df* _Ptr, uint _Count, irr.core.vector3df* _Val)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        UninitializedFillPointsTagged(_Ptr, _Count, _Val, (std.allocator_point*)self, _Tag);
        return (irr.core.vector3df*) (((byte*) _Ptr) + ((int)(_Count * 12)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_point* PointVectorValConstruct(std._Vector_val_point* self, std.allocator_point* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_point* PointAllocatorConstruct(std.allocator_point* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_point* PointAllocatorConstruct(std.allocator_point* self, std.allocator_point* _Other)
    {
        return self;
    }

    public static void PointAllocatorDeallocate(std.allocator_point* self, irr.core.vector3df* _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_point.iterator* PointVectorIteratorConstruct(std.vector_point.iterator* self, irr.core.vector3df* _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static irr.core.vector3df* PointVectorIteratorGet(std.vector_point.iterator* self)
    {
        return (irr.core.vector3df*) (*(int*) self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_point.const_iterator* PointVectorConstIteratorConstruct(std.vector_point.const_iterator* self)
    {
        (*(int*) self) = 0;
        return self;
    }

    public static uint PointVectorMaxSize(std.vector_point* self)
    {
        return uint.MaxValue / 12u;
    }

    public static irr.core.vector3df* PointAllocatorAllocate(std.allocator_point* self, uint _Count)
    {
        return (irr.core.vector3df*) @new((_Count * 12));
    }

    /// <summary>
    /// _Off may be negative; each unit moves 12 bytes, so -1 steps back one point.
    /// </summary>
    public static std.vector_point.iterator* PointVectorIteratorAdvance(std.vector_point.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off * 12));
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_point.const_iterator* PointVectorConstIteratorConstruct(std.vector_point.const_iterator* self, irr.core.vector3df* _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static irr.core.vector3df* PointVectorConstIteratorGet(std.vector_point.const_iterator* self)
    {
        return (irr.core.vector3df*) (*(int*) self);
    }

    /// <summary>
    /// Byte difference over 12; addresses 1036 and 1000 give 3, and swapping the arguments gives
    /// -3.
    /// </summary>
    public static int PointVectorConstIteratorDistance(std.vector_point.const_iterator* self, std.vector_point.const_iterator* _Right)
    {
        return ((*(int*) self) - (*(int*) _Right)) / 12;
    }

    public static uint PointAllocatorMaxSize(std.allocator_point* self)
    {
        return uint.MaxValue / 12u;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool PointVectorConstIteratorNotEqual(std.vector_point.const_iterator* self, std.vector_point.const_iterator* _Right)
    {
        return ((*(int*) self) != (*(int*) _Right));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool PointVectorConstIteratorEqual(std.vector_point.const_iterator* self, std.vector_point.const_iterator* _Right)
    {
        return (((*(int*) self) == (*(int*) _Right)));
    }

    public static irr.core.vector3df* PointVectorUCopy(std.vector_point* self, std.vector_point.const_iterator _First, std.vector_point.const_iterator _Last, irr.core.vector3df* _Ptr)
    {
        return UninitializedCopyPointIterators(_First, _Last, _Ptr, (std.allocator_point*)self);
    }

    public static irr.core.vector3df* CopyPoints(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return CopyPointRange(_First, _Last, _Dest, _Tag);
    }

    public static irr.core.vector3df* PointVectorUCopyRange(std.vector_point* self, irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Ptr)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return UninitializedCopyPointsTagged(_First, _Last, _Ptr, (std.allocator_point*)self, _Tag);
    }

    public static void DestroyPoints(irr.core.vector3df* _First, irr.core.vector3df* _Last, std.allocator_point* _Al)
    {
        return;
    }

    /// <summary>
    /// The three floats of _Val are written into each point. _ValY and _ValZ only address those
    /// float fields inside _Val. An empty range is left untouched because of the outer check, and
    /// _Last must lie a whole number of 12-byte steps past _First.
    /// </summary>
    public static void FillPoints(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Val)
    {
        if (_First != _Last)
        {
            irr.core.vector3df* _ValY = (irr.core.vector3df*)(((byte*) _Val) + 4);
            irr.core.vector3df* _ValZ = (irr.core.vector3df*)(((byte*) _Val) + 8);
            do
            {
                (*(float*) _First) = (*(float*) _Val);
                (*(float*) ((byte*) _First + 4)) = (*(float*) _ValY);
                (*(float*) ((byte*) _First + 8)) = (*(float*) _ValZ);
                _First = (irr.core.vector3df*)(((byte*) _First) + 12);
            }
            while (_First != _Last);
        }
        return;
    }

    public static irr.core.vector3df* CopyPointsBackward(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return CopyPointRangeBackward(_First, _Last, _Dest, _Tag);
    }

    public static void UninitializedFillPoints(irr.core.vector3df* _First, uint _Count, irr.core.vector3df* _Val, std.allocator_point* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        UninitializedFillPointsTagged(_First, _Count, _Val, _Al, _Tag);
        return;
    }

    public static irr.core.vector3df* AllocatePoints(uint _Count, irr.core.vector3df* _Hint)
    {
        return (irr.core.vector3df*) @new((_Count * 12));
    }

    public static irr.core.vector3df* UninitializedCopyPointIterators(std.vector_point.const_iterator _First, std.vector_point.const_iterator _Last, irr.core.vector3df* _Dest, std.allocator_point* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return UninitializedCopyPointIteratorsTagged(_First, _Last, _Dest, _Al, _Tag);
    }

    public static std._Nonscalar_ptr_iterator_tag PointPtrCategory(irr.core.vector3df** _Left, irr.core.vector3df** _Right)
    {
        std._Nonscalar_ptr_iterator_tag _Result = default(std._Nonscalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// Copies forward one point at a time and returns the end of the written range. Because it
    /// copies front to back, an overlapping destination must not start after _First, or source
    /// points are overwritten before they are read; CopyPointRangeBackward covers that case.
    /// </summary>
    public static irr.core.vector3df* CopyPointRange(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        if (_First != _Last)
        {
            do
            {
                (*(float*) _Dest) = (*(float*) _First);
                (*(float*) ((byte*) _Dest + 4)) = (*(float*) ((byte*) _First + 4));
                (*(float*) ((byte*) _Dest + 8)) = (*(float*) ((byte*) _First + 8));
                _Dest = (irr.core.vector3df*)(((byte*) _Dest) + 12);
                _First = (irr.core.vector3df*)(((byte*) _First) + 12);
            }
            while (_First != _Last);
        }
        return _Dest;
    }

    public static irr.core.vector3df* UninitializedCopyPoints(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest, std.allocator_point* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return UninitializedCopyPointsTagged(_First, _Last, _Dest, _Al, _Tag);
    }

    public static void DestroyPoints(irr.core.vector3df* _First, irr.core.vector3df* _Last, std.allocator_point* _Al, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    /// <summary>
    /// _Dest is the end of the destination. Points are copied from the back, and the return value
    /// is the start of the written range. Example: 2 points with _Dest at 1048 write 1024 to 1047
    /// and return 1024.
    /// </summary>
    public static irr.core.vector3df* CopyPointRangeBackward(irr.core.vector3df* _First, irr.core.vector3df* _Last, irr.core.vector3df* _Dest, std._Nonscalar_ptr_iterator_tag _Tag)
    {
        if (_First != _Last)
        {
            do
            {
                _Last = (irr.core.vector3df*)(((byte*) _Last) + -12);
                _Dest = (irr.core.vector3df*)(((byte*) _Dest) + -12);
                (*(float*) _Dest) = (*(float*) _Last);
                (*(float*) ((byte*) _Dest + 4)) = (*(float*) ((byte*) _Last + 4));
                (*(float*) ((byte*) _Dest + 8)) = (*(float*) ((byte*) _Last + 8));
            }
            while (_Last != _First);
        }
        return _Dest;
    }

    public static void PointAllocatorConstructElement(std.allocator_point* self, irr.core.vector3df* _Ptr, irr.core.vector3df* _Val)
    {
        ConstructPoint(_Ptr, _Val);
        return;
    }

    public static void PointAllocatorDestroyElement(std.allocator_point* self, irr.core.vector3df* _Ptr)
    {
        return;
    }

    public static std._Nonscalar_ptr_iterator_tag PointIteratorCategory(std.vector_point.const_iterator* _Left, irr.core.vector3df** _Right)
    {
        std._Nonscalar_ptr_iterator_tag _Result = default(std._Nonscalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// A null _Ptr writes nothing. When it is non-null, the three floats are copied from _Val in
    /// place.
    /// </summary>
    public static void ConstructPoint(irr.core.vector3df* _Ptr, irr.core.vector3df* _Val)
    {
        irr.core.vector3df* _Guard = _Ptr;
        bool __Newmap = false;
        try
        {
            if (_Ptr != null)
            {
                (*(float*) _Ptr) = (*(float*) _Val);
                (*(float*) ((byte*) _Ptr + 4)) = (*(float*) ((byte*) _Val + 4));
                (*(float*) ((byte*) _Ptr + 8)) = (*(float*) ((byte*) _Val + 8));
            }
            __Newmap = true;
        }
        finally
        {
            if (!__Newmap)
            {
                delete(_Guard, _Ptr);
            }
        }
        return;
    }

    public static void DestroyPoint(irr.core.vector3df* _Ptr)
    {
        return;
    }

    /// <summary>
    /// Steps one 12-byte point; the iterator holds only the address.
    /// </summary>
    public static std.vector_point.const_iterator* PointVectorConstIteratorIncrement(std.vector_point.const_iterator* self)
    {
        (*(int*) self) = (((*(int*) self) + 12));
        return self;
    }

    /// <summary>
    /// The identifier is the 16-bit value at byte 28 of the HUD.
    /// </summary>
    public static ushort HudGetIdentifier(HUDdisplay* self)
    {
        return (*(ushort*) ((byte*) self + 28));
    }

    /// <summary>
    /// The target's fields are zeroed so it starts with no buffer before WideStringCopyAssign copies other into it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.stringw* WideStringCopy(irr.core.stringw* self, irr.core.stringw* other)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        WideStringCopyAssign(self, other);
        return self;
    }

    /// <summary>
    /// Frees the character buffer at byte 0. A string still zeroed by a constructor passes null,
    /// which free ignores.
    /// </summary>
    public static void WideStringDestroy(irr.core.stringw* self)
    {
        FreeMemory((*(void**) self));
        return;
    }

    /// <summary>
    /// Returns the buffer pointer itself, so the characters are valid only while the string keeps
    /// that buffer.
    /// </summary>
    public static ushort* WideStringCStr(irr.core.stringw* self)
    {
        return (ushort*) (*(int*) self);
    }

    /// <summary>
    /// Pointer elements are 4 bytes, so the byte span is shifted right by 2; for example, 12 bytes
    /// give 3.
    /// </summary>
    public static uint PlayerVectorSize(std.vector_player* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 8)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Size);
    }

    public static uint PlayerVectorCapacity(std.vector_player* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 12)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_player.iterator* PlayerVectorBegin(std.vector_player* self, std.vector_player.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static std.vector_player.iterator* PlayerVectorEnd(std.vector_player* self, std.vector_player.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    /// <summary>
    /// Copies the pointer _Val refers to into _Count slots, then returns the slot after the last;
    /// for example, 3 slots from 1000 return 1012.
    /// </summary>
    public static Player** PlayerVectorUFill(std.vector_player* self, Player** _Ptr, uint _Count, Player** _Val)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillPlayersTagged(_Ptr, _Count, _Val, (std.allocator_player*)self, _Tag);
        return (Player**) (((byte*) _Ptr) + ((int)(_Count * 4)));
    }

    public static uint HudVectorCapacity(std.vector_hud* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 12)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_hud.iterator* HudVectorBegin(std.vector_hud* self, std.vector_hud.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static std.vector_hud.iterator* HudVectorEnd(std.vector_hud* self, std.vector_hud.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static uint HudVectorSize(std.vector_hud* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 8)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Size);
    }

    public static HUDdisplay** HudVectorUFill(std.vector_hud* self, HUDdisplay** _Ptr, uint _Count, HUDdisplay** _Val)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillHudsTagged(_Ptr, _Count, _Val, (std.allocator_hud*)self, _Tag);
        return (HUDdisplay**) (((byte*) _Ptr) + ((int)(_Count * 4)));
    }

    public static Player** PlayerVectorIteratorGet(std.vector_player.iterator* self)
    {
        return (Player**) (*(int*) self);
    }

    public static HUDdisplay** HudVectorIteratorGet(std.vector_hud.iterator* self)
    {
        return (HUDdisplay**) (*(int*) self);
    }

    /// <summary>
    /// Characters are 2 bytes, so index 3 is 6 bytes past the buffer start. No check against
    /// WideStringSize is made.
    /// </summary>
    public static ushort* WideStringAt(irr.core.stringw* self, int index)
    {
        return (ushort*) ((index * 2) + (*(int*) self));
    }

    /// <summary>
    /// Returns the count at byte 8 minus one. A stored count of 4 gives 3, and a stored 0 gives -1.
    /// </summary>
    public static int WideStringSize(irr.core.stringw* self)
    {
        return (*(int*) ((byte*) self + 8)) + -1;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_player.iterator* PlayerVectorIteratorConstruct(std.vector_player.iterator* self, Player** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static std.vector_player.iterator* PlayerVectorIteratorAdvance(std.vector_player.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off << 2));
        return self;
    }

    /// <summary>
    /// Multiplying by -4 moves back whole pointers; _Off 2 subtracts 8 bytes.
    /// </summary>
    public static std.vector_player.iterator* PlayerVectorIteratorRetreat(std.vector_player.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off * -4));
        return self;
    }

    public static Player** PlayerVectorConstIteratorGet(std.vector_player.const_iterator* self)
    {
        return (Player**) (*(int*) self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_hud.iterator* HudVectorIteratorConstruct(std.vector_hud.iterator* self, HUDdisplay** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static std.vector_hud.iterator* HudVectorIteratorAdvance(std.vector_hud.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off << 2));
        return self;
    }

    public static HUDdisplay** HudVectorConstIteratorGet(std.vector_hud.const_iterator* self)
    {
        return (HUDdisplay**) (*(int*) self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_player.const_iterator* PlayerVectorConstIteratorConstruct(std.vector_player.const_iterator* self, Player** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    /// <summary>
    /// A signed byte difference shifted right by 2. Addresses 1012 and 1000 give 3, and the reverse
    /// gives -3.
    /// </summary>
    public static int PlayerVectorConstIteratorDistance(std.vector_player.const_iterator* self, std.vector_player.const_iterator* _Right)
    {
        return (((*(int*) self) - (*(int*) _Right)) >> 2);
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_hud.const_iterator* HudVectorConstIteratorConstruct(std.vector_hud.const_iterator* self, HUDdisplay** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static int HudVectorConstIteratorDistance(std.vector_hud.const_iterator* self, std.vector_hud.const_iterator* _Right)
    {
        return (((*(int*) self) - (*(int*) _Right)) >> 2);
    }

    public static void UninitializedFillPlayers(Player** _First, uint _Count, Player** _Val, std.allocator_player* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillPlayersTagged(_First, _Count, _Val, _Al, _Tag);
        return;
    }

    public static void UninitializedFillHuds(HUDdisplay** _First, uint _Count, HUDdisplay** _Val, std.allocator_hud* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillHudsTagged(_First, _Count, _Val, _Al, _Tag);
        return;
    }

    public static Player** PlayerVectorUCopy(std.vector_player* self, Player** _First, Player** _Last, Player** _Ptr)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyPlayerRange(_First, _Last, _Ptr, (std.allocator_player*)self, _Tag);
    }

    /// <summary>
    /// Stores the value at _Val into every slot from _First to _Last. An empty range writes
    /// nothing, and the range must be a whole number of 4-byte slots.
    /// </summary>
    public static void FillPlayers(Player** _First, Player** _Last, Player** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                (*(int*) _First) = (*(int*) _Val);
                _First = (Player**) (((byte*) _First) + 4);
            }
            while (_First != _Last);
        }
        return;
    }

    public static Player** CopyPlayersBackward(Player** _First, Player** _Last, Player** _Dest)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyPlayerRangeBackward(_First, _Last, _Dest, _Tag);
    }

    public static HUDdisplay** HudVectorUCopy(std.vector_hud* self, HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Ptr)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyHudRange(_First, _Last, _Ptr, (std.allocator_hud*)self, _Tag);
    }

    public static void FillHuds(HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                (*(int*) _First) = (*(int*) _Val);
                _First = (HUDdisplay**) (((byte*) _First) + 4);
            }
            while (_First != _Last);
        }
        return;
    }

    public static HUDdisplay** CopyHudsBackward(HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Dest)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyHudRangeBackward(_First, _Last, _Dest, _Tag);
    }

    /// <summary>
    /// Writes _Count copies of the 4-byte value _Val points to; a _Count of 0 writes nothing. The
    /// tag and _Al are not read.
    /// </summary>
    public static void UninitializedFillPlayersTagged(Player** _First, uint _Count, Player** _Val, std.allocator_player* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Remaining;
        Player** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (Player**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    public static void UninitializedFillHudsTagged(HUDdisplay** _First, uint _Count, HUDdisplay** _Val, std.allocator_hud* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Remaining;
        HUDdisplay** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (HUDdisplay**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    public static Player** UninitializedCopyPlayers(Player** _First, Player** _Last, Player** _Dest, std.allocator_player* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyPlayerRange(_First, _Last, _Dest, _Al, _Tag);
    }

    /// <summary>
    /// The byte count is rounded down to whole 4-byte slots. The destination starts that many bytes
    /// before _Dest, and memmove copes with overlap. The return value is that start; for example, 3
    /// pointers with _Dest at 1012 go to 1000.
    /// </summary>
    public static Player** CopyPlayerRangeBackward(Player** _First, Player** _Last, Player** _Dest, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (Player**) memmove(((byte*) _Dest) - _Size, _First, _Size);
    }

    public static HUDdisplay** UninitializedCopyHuds(HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Dest, std.allocator_hud* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyHudRange(_First, _Last, _Dest, _Al, _Tag);
    }

    public static HUDdisplay** CopyHudRangeBackward(HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Dest, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (HUDdisplay**) memmove(((byte*) _Dest) - _Size, _First, _Size);
    }

    /// <summary>
    /// Same loop as UninitializedFillPlayersTagged, taking the count directly.
    /// </summary>
    public static void FillPlayersCount(Player** _First, uint _Count, Player** _Val)
    {
        Player** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            uint _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (Player**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    public static void FillHudsCount(HUDdisplay** _First, uint _Count, HUDdisplay** _Val)
    {
        HUDdisplay** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            uint _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (HUDdisplay**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    /// <summary>
    /// One memmove of the whole range; the result is _Dest plus the byte count, the first slot
    /// after the copy.
    /// </summary>
    public static Player** CopyPlayerRange(Player** _First, Player** _Last, Player** _Dest, std.allocator_player* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (Player**) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    public static HUDdisplay** CopyHudRange(HUDdisplay** _First, HUDdisplay** _Last, HUDdisplay** _Dest, std.allocator_hud* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (HUDdisplay**) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    public static std._Scalar_ptr_iterator_tag UIntPtrCategory(uint* _Left, uint* _Right)
    {
        std._Scalar_ptr_iterator_tag _Result = default(std._Scalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// self is not read. The only effect is the PlayerClearChangedRoom call on pPlayer.
    /// </summary>
    public static void HudSetPlayer(HUDdisplay* self, Player* pPlayer)
    {
        PlayerClearChangedRoom(pPlayer);
        return;
    }

    public static void HudRefresh(HUDdisplay* self)
    {
        return;
    }

    public static void HudReset(HUDdisplay* self)
    {
        return;
    }

    /// <summary>
    /// A thin forwarder; WideStringCopyAssign does all of the work.
    /// </summary>
    public static void WideStringAssign(irr.core.stringw* self, irr.core.stringw* other)
    {
        WideStringCopyAssign(self, other);
        return;
    }

    /// <summary>
    /// Only the block is freed; uints need no teardown.
    /// </summary>
    public static void UIntVectorRelease(std.vector_uint* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    public static std.vector_camera.iterator* CameraVectorBegin(std.vector_camera* self, std.vector_camera.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    /// <summary>
    /// Dereferences the iterator's stored address as the camera slot pointer. The iterator itself
    /// does no bounds checking.
    /// </summary>
    public static irr.scene.ICameraSceneNode** CameraVectorIteratorGet(std.vector_camera.iterator* self)
    {
        return (irr.scene.ICameraSceneNode**) (*(int*) self);
    }

    public static void UIntVectorTidy(std.vector_uint* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Stores _Ptr as a bare address; CameraVectorIteratorAdvance moves it by 4 bytes per step.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_camera.iterator* CameraVectorIteratorConstruct(std.vector_camera.iterator* self, irr.scene.ICameraSceneNode** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static std.vector_camera.iterator* CameraVectorIteratorAdvance(std.vector_camera.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off << 2));
        return self;
    }

    public static irr.scene.ICameraSceneNode** CameraVectorConstIteratorGet(std.vector_camera.const_iterator* self)
    {
        return (irr.scene.ICameraSceneNode**) (*(int*) self);
    }

    public static void UIntVectorDestroyRange(std.vector_uint* self, uint* _First, uint* _Last)
    {
        return;
    }

    public static void UIntAllocatorDeallocate(std.allocator_uint* self, uint* _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_camera.const_iterator* CameraVectorConstIteratorConstruct(std.vector_camera.const_iterator* self, irr.scene.ICameraSceneNode** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    /// <summary>
    /// The three fields are zeroed so WideStringAssignFromWideChars starts from an object with no buffer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.stringw* WideStringConstruct(irr.core.stringw* self, ushort* c)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        WideStringAssignFromWideChars(self, c);
        return self;
    }

    public static void DestroyUInts(uint* _First, uint* _Last, std.allocator_uint* _Al)
    {
        return;
    }

    public static void DestroyUInts(uint* _First, uint* _Last, std.allocator_uint* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    /// <summary>
    /// Keeps roomNumber at +80, where PlayerGetRoomNumber reads it, and sets the changed-room flag
    /// at byte 102 that PlayerHasChangedRoom reads.
    /// </summary>
    public static void PlayerEnterRoom(Player* self, int roomNumber)
    {
        (*(short*) ((byte*) self + 80)) = (short) roomNumber;
        (*(sbyte*) ((byte*) self + 102)) = 1;
        return;
    }

    /// <summary>
    /// result is raw caller storage, zeroed and then given its own copy of the name at byte 48, so
    /// the caller must release it with WideStringDestroy.
    /// </summary>
    public static irr.core.stringw* PlayerGetName(Player* self, irr.core.stringw* result)
    {
        (*(int*) result) = 0;
        (*(int*) ((byte*) result + 4)) = 0;
        (*(int*) ((byte*) result + 8)) = 0;
        WideStringCopyAssign(result, (irr.core.stringw*) ((byte*) self + 48));
        return result;
    }

    /// <summary>
    /// The player number is the int at byte 60.
    /// </summary>
    public static int PlayerGetNumber(Player* self)
    {
        return (*(int*) ((byte*) self + 60));
    }

    /// <summary>
    /// Returns the 16-bit room number that PlayerEnterRoom stored at byte 80.
    /// </summary>
    public static short PlayerGetRoomNumber(Player* self)
    {
        return (*(short*) ((byte*) self + 80));
    }

    /// <summary>
    /// Reads the byte at offset 102, which PlayerEnterRoom sets to 1.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool PlayerHasChangedRoom(Player* self)
    {
        return ((*(byte*) ((byte*) self + 102)) != 0);
    }

    /// <summary>
    /// An exact float comparison of all three components: 0 equals -0, and a NaN component makes
    /// the result false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool VectorEquals(irr.core.vector3df* self, irr.core.vector3df* other)
    {
        return ((*(float*) other) == (*(float*) self)) && ((*(float*) ((byte*) other + 4)) == (*(float*) ((byte*) self + 4))) && ((*(float*) ((byte*) other + 8)) == (*(float*) ((byte*) self + 8)));
    }

    /// <summary>
    /// Bit count at 0, then an embedded uint vector at +4. Because that vector's own pointers sit
    /// at its +4, +8 and +12, they land at +8, +12 and +16 of self.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_bool* BoolVectorConstruct(std.vector_bool* self)
    {
        (*(int*) self) = 0;
        std.vector_bool* _Myptr = (std.vector_bool*)(((byte*) self) + 4);
        (*(int*) ((byte*) _Myptr + 4)) = 0;
        (*(int*) ((byte*) _Myptr + 8)) = 0;
        (*(int*) ((byte*) _Myptr + 12)) = 0;
        return self;
    }

    /// <summary>
    /// Byte 8 of self is the first pointer of the embedded word vector. The begin iterator
    /// therefore starts at bit 0 of the first word.
    /// </summary>
    public static std.vector_bool.iterator* BoolVectorBegin(std.vector_bool* self, std.vector_bool.iterator* result)
    {
        int _FirstWord = (*(int*) ((byte*) self + 8));
        (*(int*) result) = 0;
        (*(int*) ((byte*) result + 4)) = _FirstWord;
        return result;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_uint* UIntVectorConstruct(std.vector_uint* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    /// <summary>
    /// A bit reference holds its bit index at offset 0 and its word pointer at +4;
    /// BoolReferenceMask reads the index.
    /// </summary>
    public static uint* BoolReferenceGetWord(std.vector_bool.reference* self)
    {
        return (uint*) (*(int*) ((byte*) self + 4));
    }

    /// <summary>
    /// Bit index 5 gives mask 32. C# uses only the low 5 bits of a uint shift count, so an index of
    /// 32 would give 1.
    /// </summary>
    public static uint BoolReferenceMask(std.vector_bool.reference* self)
    {
        return (((uint)1)<<(*(int*) self));
    }

    public static std.vector_uint.iterator* UIntVectorBegin(std.vector_uint* self, std.vector_uint.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    /// <summary>
    /// Same Buy sequence with 4-byte uints and limit 1073741823; capacity 3 allocates 12 bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool UIntVectorBuy(std.vector_uint* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 4) < _Capacity)
            {
                UIntVectorLengthError(self);
            }
            _Size = (_Capacity * 4);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_uint* UIntVectorValConstruct(std._Vector_val_uint* self, std.allocator_uint* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_uint* UIntAllocatorConstruct(std.allocator_uint* self)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_bool.iterator* BoolVectorIteratorConstruct(std.vector_bool.iterator* self, uint* _Ptr)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = (int) _Ptr;
        return self;
    }

    public static std.vector_bool.iterator* BoolVectorIteratorAdvance(std.vector_bool.iterator* self, int _Off)
    {
        // An iterator is a bit index 0..31 at offset 0 plus a word pointer at +4. _Off is added to
        // the bit index and the sum is split: whole words move the pointer 4 bytes each, and the
        // remainder becomes the new index. Example: bit 30 with _Off 5 gives 35, so pointer + 4
        // and bit 3; the signed shift takes a negative sum back: -2 gives pointer - 4 and bit 30.
        int _Num = (_Off + (*(int*) self));
        (*(int*) ((byte*) self + 4)) = (((*(int*) ((byte*) self + 4)) + (((int)(((_Num >> 5)) * 4)))));
        (*(int*) self) = (((int)_Num) & 31);
        return self;
    }

    public static uint UIntVectorMaxSize(std.vector_uint* self)
    {
        return 1073741823u;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_uint* UIntAllocatorConstruct(std.allocator_uint* self, std.allocator_uint* _Other)
    {
        return self;
    }

    public static uint* UIntAllocatorAllocate(std.allocator_uint* self, uint _Count)
    {
        return (uint*) @new((_Count << 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_bool.const_iterator* BoolVectorConstIteratorConstruct(std.vector_bool.const_iterator* self, uint* _Ptr)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = (int) _Ptr;
        return self;
    }

    /// <summary>
    /// Same bit and word split as BoolVectorIteratorAdvance; bit 31 plus 1 gives the next word at
    /// bit 0.
    /// </summary>
    public static std.vector_bool.const_iterator* BoolVectorConstIteratorAdvance(std.vector_bool.const_iterator* self, int _Off)
    {
        int _Num = (_Off + (*(int*) self));
        (*(int*) ((byte*) self + 4)) = (((*(int*) ((byte*) self + 4)) + (((int)(((_Num >> 5)) * 4)))));
        (*(int*) self) = (((int)_Num) & 31);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_uint.iterator* UIntVectorIteratorConstruct(std.vector_uint.iterator* self, uint* _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static uint UIntAllocatorMaxSize(std.allocator_uint* self)
    {
        return 1073741823u;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_bool._Vb_iter_base* BoolIteratorBaseConstruct(std.vector_bool._Vb_iter_base* self, uint* _Ptr)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = (int) _Ptr;
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_uint.const_iterator* UIntVectorConstIteratorConstruct(std.vector_uint.const_iterator* self, uint* _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static uint* AllocateUInts(uint _Count, uint* _Hint)
    {
        return (uint*) @new((_Count << 2));
    }

    /// <summary>
    /// Copies the bit count at offset 0, then assigns the embedded word vector at +4 with
    /// UIntVectorAssign.
    /// </summary>
    public static std.vector_bool* BoolVectorAssign(std.vector_bool* self, std.vector_bool* other)
    {
        (*(int*) self) = (*(int*) other);
        UIntVectorAssign((std.vector_uint*)(((byte*) self) + 4), (std.vector_uint*)(((byte*) other) + 4));
        return self;
    }

    /// <summary>
    /// Copies the bit count, then hands the embedded word vectors at +4 to UIntVectorConstruct with
    /// both self's and other's.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_bool* BoolVectorConstruct(std.vector_bool* self, std.vector_bool* other)
    {
        (*(int*) self) = (*(int*) other);
        UIntVectorConstruct((std.vector_uint*)(((byte*) self) + 4), (std.vector_uint*)(((byte*) other) + 4));
        return self;
    }

    /// <summary>
    /// Room fields are the code byte at 20, an activity byte at 21 and the 16-bit number at 22.
    /// </summary>
    public static sbyte RoomGetCode(Room* self)
    {
        return (*(sbyte*) ((byte*) self + 20));
    }

    public static ushort RoomGetNumber(Room* self)
    {
        return (*(ushort*) ((byte*) self + 22));
    }

    /// <summary>
    /// Any nonzero byte at 21 counts as active.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RoomIsActive(Room* self)
    {
        return ((*(byte*) ((byte*) self + 21)) != 0);
    }

    /// <summary>
    /// Follows the same four cases as PointVectorAssign, with 4-byte elements and memmove copies.
    /// Example: self holds 2 with capacity 4 and right holds 3. Two values overwrite the existing
    /// ones, the third is appended after the old last, and last becomes first+12.
    /// </summary>
    public static std.vector_uint* UIntVectorAssign(std.vector_uint* self, std.vector_uint* _Right)
    {
        if (self != _Right)
        {
            uint _RightFirst = unchecked((uint)(*(int*) ((byte*) _Right + 4)));
            int _RightLast = 0;
            int _NewSize = 0;
            if (_RightFirst != 0)
            {
                _RightLast = (*(int*) ((byte*) _Right + 8));
                _NewSize = (_RightLast - (int)_RightFirst) >> 2;
            }
            if (_NewSize == 0)
            {
                uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
                if (_Al != 0)
                {
                    delete((void*) _Al);
                }
                (*(int*) ((byte*) self + 4)) = 0;
                (*(int*) ((byte*) self + 8)) = 0;
                (*(int*) ((byte*) self + 12)) = 0;
            }
            else
            {
                uint _First = unchecked((uint)(*(int*) ((byte*) self + 4)));
                int __Oldsize = ((_First == 0) ? 0 : (((*(int*) ((byte*) self + 8)) - (int)_First) >> 2));
                std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
                if (unchecked((uint)_NewSize) <= unchecked((uint)__Oldsize))
                {
                    CopyUIntRange((uint*) _RightFirst, (uint*) _RightLast, (uint*) _First, _Tag);
                    uint _RightData = unchecked((uint)(*(int*) ((byte*) _Right + 4)));
                    int _RightSize = ((_RightData == 0) ? 0 : (((*(int*) ((byte*) _Right + 8)) - (int)_RightData) >> 2));
                    (*(int*) ((byte*) self + 8)) = ((_RightSize * 4) + (*(int*) ((byte*) self + 4)));
                }
                else
                {
                    int __Oldcapacity = ((_First == 0) ? 0 : (((*(int*) ((byte*) self + 12)) - (int)_First) >> 2));
                    if (unchecked((uint)_NewSize) <= unchecked((uint)__Oldcapacity))
                    {
                        // _Mid is the right-hand slot at self's current size, so slots before it
                        // overwrite and slots from it onward append.
                        uint* _Mid = (uint*) ((UIntVectorSize(self) * 4) + _RightFirst);
                        CopyUIntRange((uint*) _RightFirst, _Mid, (uint*) _First, _Tag);
                        (*(int*) ((byte*) self + 8)) = (int) CopyUIntRangeTagged(_Mid, (uint*) (*(int*) ((byte*) _Right + 8)), (uint*) (*(int*) ((byte*) self + 8)), (std.allocator_uint*)self, _Tag);
                    }
                    else
                    {
                        if (_First != 0)
                        {
                            delete((void*) _First);
                        }
                        // The old block is already freed. UIntVectorBuy clears the pointers and
                        // allocates exactly the right-hand size before the copy.
                        if (UIntVectorBuy(self, UIntVectorSize(_Right)))
                        {
                            (*(int*) ((byte*) self + 8)) = (int) CopyUIntRangeTagged((uint*) (*(int*) ((byte*) _Right + 4)), (uint*) (*(int*) ((byte*) _Right + 8)), (uint*) (*(int*) ((byte*) self + 4)), (std.allocator_uint*)self, _Tag);
                        }
                    }
                }
            }
        }
        return self;
    }

    /// <summary>
    /// Capacity uses the end-of-storage pointer at +12; for example, 16 bytes give 4.
    /// </summary>
    public static uint UIntVectorCapacity(std.vector_uint* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : (((*(int*) ((byte*) self + 12)) - (int)_Ptr) >> 2));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_uint.const_iterator* UIntVectorBegin(std.vector_uint* self, std.vector_uint.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static std.vector_uint.const_iterator* UIntVectorEnd(std.vector_uint* self, std.vector_uint.const_iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static uint UIntVectorSize(std.vector_uint* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : (((*(int*) ((byte*) self + 8)) - (int)_Ptr) >> 2));
        return unchecked((uint)_Size);
    }

    public static void UIntVectorFree(std.vector_uint* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    public static uint* UIntVectorUCopy(std.vector_uint* self, std.vector_uint.const_iterator _First, std.vector_uint.const_iterator _Last, uint* _Ptr)
    {
        return UninitializedCopyUIntIterators(_First, _Last, _Ptr, (std.allocator_uint*)self);
    }

    public static uint* CopyUInts(uint* _First, uint* _Last, uint* _Dest)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyUIntRange(_First, _Last, _Dest, _Tag);
    }

    public static uint* UIntVectorUCopyRange(std.vector_uint* self, uint* _First, uint* _Last, uint* _Ptr)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyUIntRangeTagged(_First, _Last, _Ptr, (std.allocator_uint*)self, _Tag);
    }

    public static uint* UninitializedCopyUIntIterators(std.vector_uint.const_iterator _First, std.vector_uint.const_iterator _Last, uint* _Dest, std.allocator_uint* _Al)
    {
        std._Nonscalar_ptr_iterator_tag _Tag = default(std._Nonscalar_ptr_iterator_tag);
        return UninitializedCopyUIntIteratorsTagged(_First, _Last, _Dest, _Al, _Tag);
    }

    /// <summary>
    /// The byte count is whole 4-byte slots. memmove handles overlap, and the result is the end of
    /// the copied range.
    /// </summary>
    public static uint* CopyUIntRange(uint* _First, uint* _Last, uint* _Dest, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (uint*) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    public static uint* UninitializedCopyUInts(uint* _First, uint* _Last, uint* _Dest, std.allocator_uint* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyUIntRangeTagged(_First, _Last, _Dest, _Al, _Tag);
    }

    public static std._Nonscalar_ptr_iterator_tag UIntIteratorCategory(std.vector_uint.const_iterator* _Left, uint** _Right)
    {
        std._Nonscalar_ptr_iterator_tag _Result = default(std._Nonscalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// Does the same memmove as CopyUIntRange; _Al and the tag are only overload selectors.
    /// </summary>
    public static uint* CopyUIntRangeTagged(uint* _First, uint* _Last, uint* _Dest, std.allocator_uint* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (uint*) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    /// <summary>
    /// A null _Ptr writes nothing; otherwise the uint is copied as its raw 4 bytes.
    /// </summary>
    public static void UIntAllocatorConstructElement(std.allocator_uint* self, uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            (*(int*) _Ptr) = (*(int*) _Val);
        }
        return;
    }

    public static void UIntAllocatorDestroyElement(std.allocator_uint* self, uint* _Ptr)
    {
        return;
    }

    public static uint* UIntVectorConstIteratorGet(std.vector_uint.const_iterator* self)
    {
        return (uint*) (*(int*) self);
    }

    /// <summary>
    /// Steps one 4-byte uint; equality and inequality compare the stored addresses.
    /// </summary>
    public static std.vector_uint.const_iterator* UIntVectorConstIteratorIncrement(std.vector_uint.const_iterator* self)
    {
        (*(int*) self) = (((*(int*) self) + 4));
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool UIntVectorConstIteratorNotEqual(std.vector_uint.const_iterator* self, std.vector_uint.const_iterator* _Right)
    {
        return ((*(int*) self) != (*(int*) _Right));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool UIntVectorConstIteratorEqual(std.vector_uint.const_iterator* self, std.vector_uint.const_iterator* _Right)
    {
        return (((*(int*) self) == (*(int*) _Right)));
    }

    public static void ConstructUInt(uint* _Ptr, uint* _Val)
    {
        if (_Ptr != null)
        {
            (*(int*) _Ptr) = (*(int*) _Val);
        }
        return;
    }

    public static void DestroyUInt(uint* _Ptr)
    {
        return;
    }

    /// <summary>
    /// Same null, empty state as the other vector constructors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_room* RoomVectorConstruct(std.vector_room* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    public static void RoomVectorTidy(std.vector_room* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    public static uint RoomVectorCapacity(std.vector_room* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 12)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_room.iterator* RoomVectorEnd(std.vector_room* self, std.vector_room.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    public static uint RoomVectorSize(std.vector_room* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 8)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Size);
    }

    /// <summary>
    /// Room pointers are 4 bytes, so the limit is 1073741823; capacity 2 allocates 8 bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool RoomVectorBuy(std.vector_room* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 4) < _Capacity)
            {
                RoomVectorLengthError(self);
            }
            _Size = (_Capacity * 4);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    public static void RoomVectorRelease(std.vector_room* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Fills _Count slots with the pointer _Val refers to, then returns one past the last; for
    /// example, 2 slots from 1000 return 1008.
    /// </summary>
    public static Room** RoomVectorUFill(std.vector_room* self, Room** _Ptr, uint _Count, Room** _Val)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillRoomsTagged(_Ptr, _Count, _Val, (std.allocator_room*)self, _Tag);
        return (Room**) (((byte*) _Ptr) + ((int)(_Count * 4)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_room* RoomVectorValConstruct(std._Vector_val_room* self, std.allocator_room* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_room* RoomAllocatorConstruct(std.allocator_room* self)
    {
        return self;
    }

    public static std.vector_room.iterator* RoomVectorBegin(std.vector_room* self, std.vector_room.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 4));
        return result;
    }

    public static uint RoomVectorMaxSize(std.vector_room* self)
    {
        return 1073741823u;
    }

    public static void RoomVectorDestroyRange(std.vector_room* self, Room** _First, Room** _Last)
    {
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_room* RoomAllocatorConstruct(std.allocator_room* self, std.allocator_room* _Other)
    {
        return self;
    }

    public static void RoomAllocatorDeallocate(std.allocator_room* self, Room** _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    public static Room** RoomAllocatorAllocate(std.allocator_room* self, uint _Count)
    {
        return (Room**) @new((_Count << 2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_room.iterator* RoomVectorIteratorConstruct(std.vector_room.iterator* self, Room** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    public static uint RoomAllocatorMaxSize(std.allocator_room* self)
    {
        return 1073741823u;
    }

    public static std.vector_room.iterator* RoomVectorIteratorAdvance(std.vector_room.iterator* self, int _Off)
    {
        (*(int*) self) = ((*(int*) self) + (_Off << 2));
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_room.const_iterator* RoomVectorConstIteratorConstruct(std.vector_room.const_iterator* self, Room** _Ptr)
    {
        (*(int*) self) = (int) _Ptr;
        return self;
    }

    /// <summary>
    /// The signed byte difference is shifted right by 2, giving whole Room pointers between the
    /// iterators.
    /// </summary>
    public static int RoomVectorConstIteratorDistance(std.vector_room.const_iterator* self, std.vector_room.const_iterator* _Right)
    {
        return (((*(int*) self) - (*(int*) _Right)) >> 2);
    }

    /// <summary>
    /// Same zeroing before WideStringAssignFromChars, which takes narrow characters.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static irr.core.stringw* WideStringConstructFromChars(irr.core.stringw* self, sbyte* c)
    {
        (*(int*) self) = 0;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        WideStringAssignFromChars(self, c);
        return self;
    }

    public static void UninitializedFillRooms(Room** _First, uint _Count, Room** _Val, std.allocator_room* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillRoomsTagged(_First, _Count, _Val, _Al, _Tag);
        return;
    }

    public static void DestroyRooms(Room** _First, Room** _Last, std.allocator_room* _Al)
    {
        return;
    }

    public static Room** RoomVectorUCopy(std.vector_room* self, Room** _First, Room** _Last, Room** _Ptr)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyRoomRange(_First, _Last, _Ptr, (std.allocator_room*)self, _Tag);
    }

    /// <summary>
    /// Same fill loop as FillPlayers for Room slots. An empty range writes nothing.
    /// </summary>
    public static void FillRooms(Room** _First, Room** _Last, Room** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                (*(int*) _First) = (*(int*) _Val);
                _First = (Room**) (((byte*) _First) + 4);
            }
            while (_First != _Last);
        }
        return;
    }

    public static Room** CopyRoomsBackward(Room** _First, Room** _Last, Room** _Dest)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyRoomRangeBackward(_First, _Last, _Dest, _Tag);
    }

    public static Room** AllocateRooms(uint _Count, Room** _Hint)
    {
        return (Room**) @new((_Count << 2));
    }

    public static std._Scalar_ptr_iterator_tag RoomPtrCategory(Room** _Left, Room** _Right)
    {
        std._Scalar_ptr_iterator_tag _Result = default(std._Scalar_ptr_iterator_tag);
        return _Result;
    }

    public static void UninitializedFillRoomsTagged(Room** _First, uint _Count, Room** _Val, std.allocator_room* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Remaining;
        Room** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (Room**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    public static void DestroyRooms(Room** _First, Room** _Last, std.allocator_room* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    public static Room** UninitializedCopyRooms(Room** _First, Room** _Last, Room** _Dest, std.allocator_room* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyRoomRange(_First, _Last, _Dest, _Al, _Tag);
    }

    /// <summary>
    /// Copies from the back: the range ends at _Dest, starts _Size bytes before it, and that start
    /// is returned.
    /// </summary>
    public static Room** CopyRoomRangeBackward(Room** _First, Room** _Last, Room** _Dest, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (Room**) memmove(((byte*) _Dest) - _Size, _First, _Size);
    }

    public static void FillRoomsCount(Room** _First, uint _Count, Room** _Val)
    {
        Room** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            uint _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (Room**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    /// <summary>
    /// A single memmove; the result is _Dest plus the byte count.
    /// </summary>
    public static Room** CopyRoomRange(Room** _First, Room** _Last, Room** _Dest, std.allocator_room* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (Room**) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    /// <summary>
    /// RunCleanup runs only while CleanupNeeded is set; otherwise nothing happens.
    /// </summary>
    public static void RunCleanupIfNeeded()
    {
        if (CleanupNeeded)
        {
            RunCleanup();
        }
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.vector_camera* CameraVectorConstruct(std.vector_camera* self)
    {
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return self;
    }

    /// <summary>
    /// Only the block of camera pointers is freed; the scene nodes are not released here.
    /// </summary>
    public static void CameraVectorTidy(std.vector_camera* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Camera pointers are 4 bytes, so a 16-byte span gives 4.
    /// </summary>
    public static uint CameraVectorSize(std.vector_camera* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Size = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 8)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Size);
    }

    public static uint CameraVectorCapacity(std.vector_camera* self)
    {
        uint _Ptr = unchecked((uint)(*(int*) ((byte*) self + 4)));
        int _Capacity = ((_Ptr == 0) ? 0 : ((((*(int*) ((byte*) self + 12)) - (int)_Ptr) >> 2)));
        return unchecked((uint)_Capacity);
    }

    public static std.vector_camera.iterator* CameraVectorEnd(std.vector_camera* self, std.vector_camera.iterator* result)
    {
        (*(int*) result) = (*(int*) ((byte*) self + 8));
        return result;
    }

    /// <summary>
    /// Same Buy steps as the other 4-byte vectors; a zero capacity returns false and leaves all
    /// pointers null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool CameraVectorBuy(std.vector_camera* self, uint _Capacity)
    {
        int _Ptr;
        uint _Size;
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        if (_Capacity == 0)
        {
            return false;
        }
        else
        {
            if ((uint.MaxValue / 4) < _Capacity)
            {
                CameraVectorLengthError(self);
            }
            _Size = (_Capacity * 4);
            _Ptr = (int) @new(_Size);
            (*(int*) ((byte*) self + 4)) = _Ptr;
            (*(int*) ((byte*) self + 8)) = _Ptr;
            (*(int*) ((byte*) self + 12)) = ((int)_Size + _Ptr);
            return true;
        }
    }

    public static void CameraVectorRelease(std.vector_camera* self)
    {
        uint _Al = unchecked((uint)(*(int*) ((byte*) self + 4)));
        if (_Al != 0)
        {
            delete((void*) _Al);
        }
        (*(int*) ((byte*) self + 4)) = 0;
        (*(int*) ((byte*) self + 8)) = 0;
        (*(int*) ((byte*) self + 12)) = 0;
        return;
    }

    /// <summary>
    /// Fills _Count camera slots with the pointer _Val refers to and returns one past the last.
    /// </summary>
    public static irr.scene.ICameraSceneNode** CameraVectorUFill(std.vector_camera* self, irr.scene.ICameraSceneNode** _Ptr, uint _Count, irr.scene.ICameraSceneNode** _Val)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillCamerasTagged(_Ptr, _Count, _Val, (std.allocator_camera*)self, _Tag);
        return (irr.scene.ICameraSceneNode**) (((byte*) _Ptr) + ((int)(_Count * 4)));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std._Vector_val_camera* CameraVectorValConstruct(std._Vector_val_camera* self, std.allocator_camera* _Al)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_camera* CameraAllocatorConstruct(std.allocator_camera* self)
    {
        return self;
    }

    public static uint CameraVectorMaxSize(std.vector_camera* self)
    {
        return 1073741823u;
    }

    public static void CameraVectorDestroyRange(std.vector_camera* self, irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last)
    {
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static std.allocator_camera* CameraAllocatorConstruct(std.allocator_camera* self, std.allocator_camera* _Other)
    {
        return self;
    }

    public static void CameraAllocatorDeallocate(std.allocator_camera* self, irr.scene.ICameraSceneNode** _Ptr, uint _Count)
    {
        delete(_Ptr);
        return;
    }

    public static irr.scene.ICameraSceneNode** CameraAllocatorAllocate(std.allocator_camera* self, uint _Count)
    {
        return (irr.scene.ICameraSceneNode**) @new((_Count << 2));
    }

    public static uint CameraAllocatorMaxSize(std.allocator_camera* self)
    {
        return 1073741823u;
    }

    public static int CameraVectorConstIteratorDistance(std.vector_camera.const_iterator* self, std.vector_camera.const_iterator* _Right)
    {
        return (((*(int*) self) - (*(int*) _Right)) >> 2);
    }

    public static void UninitializedFillCameras(irr.scene.ICameraSceneNode** _First, uint _Count, irr.scene.ICameraSceneNode** _Val, std.allocator_camera* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        UninitializedFillCamerasTagged(_First, _Count, _Val, _Al, _Tag);
        return;
    }

    public static void DestroyCameras(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, std.allocator_camera* _Al)
    {
        return;
    }

    public static irr.scene.ICameraSceneNode** CameraVectorUCopy(std.vector_camera* self, irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Ptr)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyCameraRange(_First, _Last, _Ptr, (std.allocator_camera*)self, _Tag);
    }

    public static void FillCameras(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Val)
    {
        if (_First != _Last)
        {
            do
            {
                (*(int*) _First) = (*(int*) _Val);
                _First = (irr.scene.ICameraSceneNode**) (((byte*) _First) + 4);
            }
            while (_First != _Last);
        }
        return;
    }

    public static irr.scene.ICameraSceneNode** CopyCamerasBackward(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Dest)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyCameraRangeBackward(_First, _Last, _Dest, _Tag);
    }

    public static irr.scene.ICameraSceneNode** AllocateCameras(uint _Count, irr.scene.ICameraSceneNode** _Hint)
    {
        return (irr.scene.ICameraSceneNode**) @new((_Count << 2));
    }

    public static std._Scalar_ptr_iterator_tag CameraPtrCategory(irr.scene.ICameraSceneNode** _Left, irr.scene.ICameraSceneNode** _Right)
    {
        std._Scalar_ptr_iterator_tag _Result = default(std._Scalar_ptr_iterator_tag);
        return _Result;
    }

    /// <summary>
    /// Writes _Count copies of one pointer, 4 bytes at a time; a _Count of 0 writes nothing.
    /// </summary>
    public static void UninitializedFillCamerasTagged(irr.scene.ICameraSceneNode** _First, uint _Count, irr.scene.ICameraSceneNode** _Val, std.allocator_camera* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Remaining;
        irr.scene.ICameraSceneNode** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (irr.scene.ICameraSceneNode**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    public static void DestroyCameras(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, std.allocator_camera* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        return;
    }

    public static irr.scene.ICameraSceneNode** UninitializedCopyCameras(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Dest, std.allocator_camera* _Al)
    {
        std._Scalar_ptr_iterator_tag _Tag = default(std._Scalar_ptr_iterator_tag);
        return CopyCameraRange(_First, _Last, _Dest, _Al, _Tag);
    }

    /// <summary>
    /// The destination begins _Size bytes before _Dest; memmove tolerates the overlap that a
    /// backward shift within one block creates.
    /// </summary>
    public static irr.scene.ICameraSceneNode** CopyCameraRangeBackward(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Dest, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (irr.scene.ICameraSceneNode**) memmove(((byte*) _Dest) - _Size, _First, _Size);
    }

    public static void FillCamerasCount(irr.scene.ICameraSceneNode** _First, uint _Count, irr.scene.ICameraSceneNode** _Val)
    {
        irr.scene.ICameraSceneNode** _Ptr;
        _Ptr = _First;
        if (0 < _Count)
        {
            uint _Remaining = _Count;
            do
            {
                (*(int*) _Ptr) = (*(int*) _Val);
                _Ptr = (irr.scene.ICameraSceneNode**) (((byte*) _Ptr) + 4);
                _Remaining = _Remaining - 1;
            }
            while (_Remaining > 0);
        }
        return;
    }

    /// <summary>
    /// The byte count is rounded down to whole pointers; the result is the first slot after the
    /// copied range.
    /// </summary>
    public static irr.scene.ICameraSceneNode** CopyCameraRange(irr.scene.ICameraSceneNode** _First, irr.scene.ICameraSceneNode** _Last, irr.scene.ICameraSceneNode** _Dest, std.allocator_camera* _Al, std._Scalar_ptr_iterator_tag _Tag)
    {
        uint _Size = (uint) (((((byte*) _Last) - ((byte*) _First)) >> 2) * 4);
        return (irr.scene.ICameraSceneNode**) (((byte*) memmove(_Dest, _First, _Size)) + _Size);
    }

    /// <summary>
    /// Passes name and parameters straight to audiere's AdrOpenDevice and returns its device
    /// pointer unchanged.
    /// </summary>
    public static audiere.AudioDevice* OpenDevice(sbyte* name, sbyte* parameters)
    {
        return AdrOpenDevice(name, parameters);
    }

    public static audiere.SampleSource* OpenSampleSource(sbyte* filename, int file_format)
    {
        return AdrOpenSampleSource(filename, file_format);
    }

    /// <summary>
    /// Each holder keeps its raw pointer in its first 4 bytes. Those two pointers are read out and
    /// passed on, and the stream pointer is returned without being wrapped.
    /// </summary>
    public static audiere.OutputStream* OpenSound(audiere.AudioDevicePtr* device, audiere.SampleSourcePtr* source, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool streaming)
    {
        return AdrOpenSound((audiere.AudioDevice*) (*(int*) device), (audiere.SampleSource*) (*(int*) source), streaming);
    }

    /// <summary>
    /// Returns the raw pointer stored in the holder's first 4 bytes.
    /// </summary>
    public static audiere.SampleSource* SampleSourcePtrGet(audiere.SampleSourcePtr* self)
    {
        return (audiere.SampleSource*) (*(int*) self);
    }

    /// <summary>
    /// True whenever the holder's stored pointer is nonzero; AudioDevicePtrGet returns that same
    /// value.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool AudioDevicePtrIsSet(audiere.AudioDevicePtr* self)
    {
        return ((*(int*) self) != 0);
    }

    public static audiere.AudioDevice* AudioDevicePtrGet(audiere.AudioDevicePtr* self)
    {
        return (audiere.AudioDevice*) (*(int*) self);
    }

    public static audiere.OutputStream* OutputStreamPtrGet(audiere.OutputStreamPtr* self)
    {
        return (audiere.OutputStream*) (*(int*) self);
    }

    /// <summary>
    /// False after OutputStreamPtrClear, since that writes 0 to the same slot.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public static bool OutputStreamPtrIsSet(audiere.OutputStreamPtr* self)
    {
        return ((*(int*) self) != 0);
    }
}
