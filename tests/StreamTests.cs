/*
 * Checks the C++ runtime's console stream through Module's ios and ostream calls. It covers the
 * state bits kept by setstate and clear, and chars put into the buffer's put area. It also covers
 * overflow and flush to standard output, and the buffer's lock. Standard output is pointed at
 * /dev/null with libc's dup and dup2 so that writes succeed or fail on demand, and the properties
 * reach the stream's parts at fixed offsets. Each test leaves the state cleared and the buffer
 * flushed for the next.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using static Check;
using static Module;

/// <summary>The C++ runtime's console stream (stubs/msvcp80.c) through Module's stream calls.</summary>
internal static unsafe class StreamTests
{
    [DllImport("msvcp80")]
    private static extern std.basic_ostream* ConsoleStream();

    [DllImport("libc")]
    private static extern int open(string path, int flags);

    [DllImport("libc")]
    private static extern int dup(int fd);

    [DllImport("libc")]
    private static extern int dup2(int fd, int fd2);

    [DllImport("libc")]
    private static extern int close(int fd);

    /// <summary>
    /// pthread_mutex_trylock returns 0 when it takes the lock, and a nonzero error when another
    /// thread holds it.
    /// </summary>
    [DllImport("libc")]
    private static extern int pthread_mutex_trylock(int mutex);

    [DllImport("libc")]
    private static extern int pthread_mutex_unlock(int mutex);

    private static std.basic_ostream* Out => ConsoleStream();

    /// <summary>
    /// The basic_ios part sits 4 bytes into the ostream.
    /// </summary>
    private static std.basic_ios* Ios => (std.basic_ios*) ((byte*) Out + 4);

    private static std.basic_streambuf* Buffer => IosRdbuf(Ios);

    /// <summary>
    /// PutNext is where the next char goes, and PutFirst is the start of the put area; when the two
    /// are equal, nothing waits to be written.
    /// </summary>
    private static int PutNext => *(int*) ((byte*) Buffer + 28);

    private static int PutFirst => *(int*) ((byte*) Buffer + 12);

    /// <summary>Runs action with standard output on /dev/null, opened with flags (1 writes, 0 refuses writes).</summary>
    private static void OnDevNull(int flags, Action action)
    {
        // The state is cleared first, so a failure left by an earlier test cannot stop the writes.
        IosClear(Ios, 0, false);
        // dup keeps the real standard output, and dup2 points fd 1 at /dev/null. Flags of 1 open
        // it write-only, and flags of 0 open it read-only so that writes fail.
        int saved = dup(1), devnull = open("/dev/null", flags);
        dup2(devnull, 1);
        try
        {
            action();
        }
        finally
        {
            // fd 1 is restored before either descriptor is closed, so standard output is never
            // left closed.
            dup2(saved, 1);
            close(devnull);
            close(saved);
        }
    }

    public static void SetstateOrsClearReplacesAndNoBufferAddsBadbit()
    {
        IosClear(Ios, 0, false);
        IosSetstate(Ios, 2, false);
        IosSetstate(Ios, 1, false);
        Equal(3, IosRdstate((std.ios_base*) Ios), "setstate ORs");
        IosSetstate(Ios, 0, false);
        // Setstate with 0 ORs in nothing, so the state of 3 stays 3.
        Equal(3, IosRdstate((std.ios_base*) Ios), "zero changes nothing");
        IosClear(Ios, 1, false);
        Equal(1, IosRdstate((std.ios_base*) Ios), "clear replaces");
        // Zeroing the buffer pointer at offset 40 makes clear and setstate add badbit 4. So
        // clear(0) gives 4, and setstate(1) gives 1 | 4 = 5.
        int buffer = *(int*) ((byte*) Ios + 40);
        *(int*) ((byte*) Ios + 40) = 0;
        IosClear(Ios, 0, false);
        Equal(4, IosRdstate((std.ios_base*) Ios), "clear without a buffer");
        IosSetstate(Ios, 1, false);
        Equal(5, IosRdstate((std.ios_base*) Ios), "setstate without a buffer");
        *(int*) ((byte*) Ios + 40) = buffer;
        IosClear(Ios, 0, false);
    }

    public static void WriteEndLinePutsAndFlushes()
    {
        OnDevNull(1, () => WriteEndLine(Out));
        Equal((sbyte) 10, *(sbyte*) PutFirst, "line feed put");
        Equal(PutFirst, PutNext, "flushed out");
        True(IosGood((std.ios_base*) Ios), "state good");
    }

    public static void FullPutAreaGoesThroughOverflow()
    {
        OnDevNull(1, () =>
        {
            // The 64 chars fill the put area. The next char, b, finds the area full, so overflow
            // writes out the 64 and b lands at the area's start.
            for (int i = 0; i < 64; i++)
                OstreamPut(Out, (sbyte) 'a');
            OstreamPut(Out, (sbyte) 'b');
        });
        Equal(PutFirst + 1, PutNext, "overflow wrote the area out and put the char");
        Equal((sbyte) 'b', *(sbyte*) PutFirst, "char after overflow");
        True(IosGood((std.ios_base*) Ios), "state good");
        // A flush writes out the pending b, so no char is left over for later tests.
        OnDevNull(1, () => OstreamFlush(Out));
    }

    public static void RefusedOutputAddsBadbit()
    {
        OnDevNull(0, () =>
        {
            // On a read-only fd, the 65th put's overflow cannot write and returns end of file,
            // which sets badbit 4.
            for (int i = 0; i <= 64; i++)
                OstreamPut(Out, (sbyte) 'a');
            Equal(4, IosRdstate((std.ios_base*) Ios), "overflow's end of file");
        });
        OnDevNull(0, () =>
        {
            OstreamFlush(Out);
            Equal(4, IosRdstate((std.ios_base*) Ios), "sync's -1");
        });
        // A writable flush empties the area that the failed writes left behind.
        OnDevNull(1, () => OstreamFlush(Out));
    }

    public static void FailedStreamWritesNothing()
    {
        // Failbit 2, set beforehand, stops the put before it touches the buffer, and badbit 4 is
        // added, giving 2 | 4 = 6.
        IosClear(Ios, 2, false);
        int next = PutNext;
        OstreamPut(Out, (sbyte) 'x');
        Equal(next, PutNext, "nothing put");
        Equal(6, IosRdstate((std.ios_base*) Ios), "badbit added");
        IosClear(Ios, 0, false);
    }

    public static void LockAndUnlockPairOnTheBuffersMutex()
    {
        // The mutex handle sits at offset 4 of the buffer.
        int mutex = *(int*) ((byte*) Buffer + 4);
        int busy = -1, free = -1;
        StreambufLock(Buffer);
        // Trylock runs on a new thread while this thread holds the lock, so it has to fail.
        var other = new Thread(() => busy = pthread_mutex_trylock(mutex));
        other.Start();
        other.Join();
        StreambufUnlock(Buffer);
        other = new Thread(() =>
        {
            free = pthread_mutex_trylock(mutex);
            // The unlock happens only when trylock took the lock, which leaves the mutex free.
            if (free == 0)
                pthread_mutex_unlock(mutex);
        });
        other.Start();
        other.Join();
        True(busy != 0, "locked while held");
        Equal(0, free, "free after unlock");
    }
}
