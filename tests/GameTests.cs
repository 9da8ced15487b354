/*
 * Drives game logic in Module through a series of checks. Menu ids are printed through
 * GuisHandleMenu, and the HUD takes a player's room change. Room fields are read at fixed offsets,
 * and sound is opened with a generated WAV file. The shared globals are cleaned up exactly once,
 * and the whole game runs as a child process fed menu ids on standard input. Raw supplies buffers
 * of each native class's size, and the tests reset the globals they set so later tests start
 * clean.
 */
using System;
using System.Diagnostics;
using System.IO;
using static Check;
using static Module;

/// <summary>Menus, players, rooms and HUD, sound, cleanup and the start.</summary>
internal static unsafe class GameTests
{
    private static string Shown(Guis* guis, short id)
    {
        // Console.Out is swapped for a StringWriter so the menu's printout can be compared, and
        // the finally block restores it even if the handler throws.
        var output = Console.Out;
        var shown = new StringWriter();
        Console.SetOut(shown);
        try
        {
            GuisHandleMenu(guis, id);
        }
        finally
        {
            Console.SetOut(output);
        }
        // TrimEnd drops the line break after the menu name, so a menu that prints nothing gives an
        // empty string.
        return shown.ToString().TrimEnd();
    }

    public static void MenuIdsShowTheirMenusAndOthersNothing()
    {
        var guis = Raw<Guis>(212);
        // Ids 500 to 508 map to these names in order, and 506 and 507 print nothing.
        var menus = new[] { "Title", "Help", "Network game", "Join game", "Number of players", "Options", "", "", "Credits" };
        for (short i = 0; i < menus.Length; i++)
            Equal(menus[i], Shown(guis, (short) (500 + i)), $"menu {500 + i}");
        // Ids 499 and 509 sit just outside that range, so the two outputs joined must be empty.
        Equal("", Shown(guis, 499) + Shown(guis, 509), "ids outside");
    }

    public static void HudTakesThePlayersRoomChange()
    {
        var player = Raw<Player>(104);
        var hud = Raw<HUDdisplay>(32);
        *((byte*) player + 102) = 0;
        PlayerEnterRoom(player, 3);
        True(PlayerHasChangedRoom(player), "entering a room is a change");
        Equal((short) 3, PlayerGetRoomNumber(player), "the room entered");
        HudSetPlayer(hud, player);
        True(!PlayerHasChangedRoom(player), "the HUD took the change");
        irr.core.stringw name;
        // The name is built in place at offset 48, which is where PlayerGetName reads it from.
        WideStringConstructFromChars((irr.core.stringw*) ((byte*) player + 48), C("Ann"));
        PlayerGetName(player, &name);
        Equal("Ann", Text(&name), "name");
        True(WideStringCStr(&name) != WideStringCStr((irr.core.stringw*) ((byte*) player + 48)), "name is a copy");
        var room = Raw<Room>(24);
        *((sbyte*) room + 20) = 7;
        *((byte*) room + 21) = 1;
        *(ushort*) ((byte*) room + 22) = 12;
        True(RoomGetCode(room) == 7 && RoomIsActive(room) && RoomGetNumber(room) == 12, "room code, active flag, number");
    }

    /// <summary>A mono 8 kHz 16-bit WAV file with a short silence.</summary>
    public static string WriteWav()
    {
        // A fresh GUID in the name keeps concurrent runs from sharing a file.
        var path = Path.Combine(Path.GetTempPath(), "tone-" + Guid.NewGuid() + ".wav");
        using (var w = new BinaryWriter(File.Create(path)))
        {
            // The RIFF size is 36 header bytes plus the 1600 data bytes. The fmt chunk gives PCM
            // (1), one channel, 8000 Hz, 16000 bytes a second and 2-byte frames of 16 bits. So the
            // 1600 bytes are 800 samples, a tenth of a second.
            w.Write("RIFF".ToCharArray()); w.Write(36 + 1600); w.Write("WAVEfmt ".ToCharArray());
            w.Write(16); w.Write((short) 1); w.Write((short) 1); w.Write(8000); w.Write(16000);
            w.Write((short) 2); w.Write((short) 16); w.Write("data".ToCharArray()); w.Write(1600);
            // Zero samples are silence.
            w.Write(new byte[1600]);
        }
        return path;
    }

    private static audiere.OutputStream* Sound(audiere.AudioDevice* device, audiere.SampleSource* source)
    {
        audiere.AudioDevicePtr d;
        audiere.SampleSourcePtr s;
        *(int*) &d = (int) device;
        *(int*) &s = (int) source;
        return OpenSound(&d, &s, false);
    }

    public static void SoundOpensWavFilesOnly()
    {
        // Empty names select the default device, while the name directsound yields null.
        var device = OpenDevice(C(""), C(""));
        True(device != null, "default device");
        True(OpenDevice(C("directsound"), C("")) == null, "unknown device");
        var wav = WriteWav();
        var source = OpenSampleSource(C(wav), 0);
        True(source != null, "a WAV file gives a source");
        True(Sound(device, source) != null, "device and source give a sound");
        var missing = OpenSampleSource(C(wav + ".missing"), 0);
        True(missing == null, "a missing file gives no source");
        True(Sound(device, missing) == null, "no source, no sound");
        // The same path is overwritten with text, so only the content, not the name, makes the
        // open fail.
        File.WriteAllText(wav, "not a wave file at all, just text");
        True(OpenSampleSource(C(wav), 1) == null, "a file that is not WAV gives no source");
        File.Delete(wav);
    }

    public static void CleanupReleasesOnce()
    {
        // fixed pins the static Ptr fields, so their addresses stay valid while they are passed as
        // pointers.
        fixed (audiere.OutputStreamPtr* stream = &SoundStream)
        fixed (audiere.AudioDevicePtr* device = &SoundDevice)
        {
            TheGuis = Raw<Guis>(212);
            *(int*) stream = 1;
            *(int*) device = 1;
            CleanupNeeded = true;
            RunCleanupIfNeeded();
            True(!CleanupNeeded && TheGuis == null && !OutputStreamPtrIsSet(stream) && !AudioDevicePtrIsSet(device), "released");
            var guis = Raw<Guis>(212);
            TheGuis = guis;
            // CleanupNeeded is already false, so this call must leave the new TheGuis alone.
            RunCleanupIfNeeded();
            True(TheGuis == guis, "the second time does nothing");
            // TheGuis is reset so that later tests find no GUI left over from here.
            TheGuis = null;
        }
    }

    private static (string output, string errors, int code) Start(string file, string input)
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Game.exe");
        // Game.exe is started through the current process's own executable, with the WAV path as
        // its argument.
        var run = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, $"\"{exe}\" \"{file}\"")
        {
            UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true,
        };
        using (var game = Process.Start(run))
        {
            // Closing standard input after the write gives the game end of file once it has read
            // the ids.
            game.StandardInput.Write(input);
            game.StandardInput.Close();
            // A game still running after 30 seconds is killed, so the test cannot hang.
            if (!game.WaitForExit(30000))
                game.Kill();
            // Standard error is read asynchronously while standard output is read to the end. This
            // way, a child that fills one pipe cannot block while the other pipe is being read.
            var errors = game.StandardError.ReadToEndAsync();
            var output = game.StandardOutput.ReadToEnd();
            game.WaitForExit();
            return (output, errors.Result, game.ExitCode);
        }
    }

    public static void StartShowsMenusFromStandardInput()
    {
        var wav = WriteWav();
        // The game prints Title at start. Then 501 adds Help, 506 prints nothing, x adds nothing
        // and 508 adds Credits.
        Equal(("Title\nHelp\nCredits\n", "", 0), Start(wav, "501\n506\nx\n508\n"), "with a sound file");
        var bytes = File.ReadAllBytes(wav);
        // Bytes 36 to 43 are the data chunk's id and size, just after the 12-byte RIFF header and
        // the 24-byte fmt chunk. They become a LIST chunk whose size runs far past the file's end.
        Array.Copy(new byte[] { (byte) 'L', (byte) 'I', (byte) 'S', (byte) 'T', 0xF8, 0xFF, 0xFF, 0xFF }, 0, bytes, 36, 8);
        File.WriteAllBytes(wav, bytes);
        var damaged = Start(wav, "");
        // Exit code 0 shows the game still runs after reporting the bad file.
        True(damaged.code == 0 && damaged.errors.Contains("Cannot open sound file"), "a chunk that runs past the end is reported");
        File.Delete(wav);
        // With the file deleted, the game must still show its menus and report the missing sound.
        var missing = Start(wav, "505\n");
        Equal("Title\nOptions\n", missing.output, "without the sound file");
        True(missing.errors.Contains("Cannot open sound file"), "the file is reported");
    }
}
