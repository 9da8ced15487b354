/*
 * Checks Module's engine value-type helpers directly through pointers to stack structs. The areas
 * covered are colour packing and masking, exact vector equality, rect corner order, point arrays
 * that copy their own data, and wide strings built from narrow or wide chars. Each test builds its
 * inputs with Module's construct calls and writes fields at fixed offsets where no setter exists.
 * Results are reported through Check's Equal and True.
 */
using static Check;
using static Module;

/// <summary>The engine's value types, point arrays and wide strings.</summary>
internal static unsafe class EngineTests
{
    public static void ColourPacksChannelsAndReplacesAlpha()
    {
        irr.video.SColor color;
        ColorConstruct(&color, 255, 16, 32, 64);
        // Alpha 255 lands in the top byte, and red, green and blue follow it, so the word reads
        // 0xFF102040.
        Equal(unchecked((int) 0xFF102040), *(int*) &color, "packed");
        ColorSetAlpha(&color, 128);
        Equal(unchecked((int) 0x80102040), *(int*) &color, "alpha replaced");
        // Red 0x1FF keeps only its low 8 bits, 0xFF, so with alpha 1 the word reads 0x01FF0000.
        ColorConstruct(&color, 1, 0x1FF, 0, 0);
        Equal(0x01FF0000, *(int*) &color, "red masked to 8 bits");
    }

    public static void VectorsCompareExactly()
    {
        irr.core.vector3df a, b;
        VectorConstruct(&a, 1, 0f, 3);
        // The comparison is float ==, under which 0f and -0f are equal and NaN equals nothing, not
        // even itself.
        VectorConstruct(&b, 1, -0f, 3);
        True(VectorEquals(&a, &b), "0 equals -0");
        VectorConstruct(&b, 1, 0, 3.0001f);
        True(!VectorEquals(&a, &b), "no tolerance");
        VectorConstruct(&b, float.NaN, 0, 3);
        True(!VectorEquals(&b, &b), "NaN is never equal");
    }

    public static void RectsKeepCornersInOrder()
    {
        irr.core.recti rect, copy;
        RectConstruct(&rect, 1, 2, 3, 4);
        RectConstruct(&copy, &rect);
        int* c = (int*) &copy;
        True(c[0] == 1 && c[1] == 2 && c[2] == 3 && c[3] == 4, "x, y, x2, y2");
    }

    public static void PointArrayCopyOwnsItsData()
    {
        irr.core.array_vector3df source, copy, empty, copyOfEmpty;
        PointArrayConstruct(&source);
        // Room for 4 points of 12 bytes is allocated, but only 2 are marked used, so the copy must
        // keep allocated and used apart. The floats 0 to 5 fill the two used points.
        var data = (float*) AllocateMemory(4 * 12);
        for (int i = 0; i < 6; i++)
            data[i] = i;
        *(float**) &source = data;
        *(int*) ((byte*) &source + 4) = 4;
        *(int*) ((byte*) &source + 8) = 2;
        *((byte*) &source + 13) = 0;
        // The copy is then checked for a new data pointer, the same counts, byte 12 set to 1 and
        // byte 13 copied as 0.
        PointArrayConstruct(&copy, &source);
        True(*(int*) &copy != (int) data, "own data");
        Equal(4, *(int*) ((byte*) &copy + 4), "allocated");
        Equal(2u, PointArraySize(&copy), "used");
        True(*((byte*) &copy + 12) == 1 && *((byte*) &copy + 13) == 0, "flags");
        True(VectorEquals(PointArrayAt(&copy, 1), PointArrayAt(&source, 1)), "second point");
        // Point 1 starts at float 3, so its third float is data[5], which is 5.
        Equal(5f, *((float*) PointArrayAt(&copy, 1) + 2), "point at index 1");
        PointArrayConstruct(&empty);
        // An array with nothing allocated copies to a null data pointer, not to a zero-length
        // allocation.
        PointArrayConstruct(&copyOfEmpty, &empty);
        Equal(0, *(int*) &copyOfEmpty, "no data for nothing allocated");
    }

    public static void WideStringsFromNarrowAndWideCharsCopyAndAssign()
    {
        irr.core.stringw narrow, wide, copy;
        // The fifth byte, 0xE9, is Latin-1 é. The narrow constructor widens each byte on its own,
        // which gives U+00E9 and a size of 4.
        fixed (byte* latin1 = new byte[] { (byte) 'c', (byte) 'a', (byte) 'f', 0xE9, 0 })
            WideStringConstructFromChars(&narrow, (sbyte*) latin1);
        Equal("caf\u00e9", Text(&narrow), "narrow chars widened");
        Equal(4, WideStringSize(&narrow), "size");
        fixed (char* chars = "wide")
            WideStringConstruct(&wide, (ushort*) chars);
        Equal("wide", Text(&wide), "from wide chars");
        WideStringCopy(&copy, &narrow);
        True(WideStringCStr(&copy) != WideStringCStr(&narrow), "copy has its own array");
        Equal("caf\u00e9", Text(&copy), "copy");
        WideStringAssign(&copy, &wide);
        Equal("wide", Text(&copy), "assigned");
        var array = WideStringCStr(&copy);
        // Assigning a string to itself must neither free nor replace its array.
        WideStringAssign(&copy, &copy);
        True(WideStringCStr(&copy) == array, "self-assignment keeps the array");
    }

    public static void WideStringNullAndOwnArray()
    {
        irr.core.stringw s;
        WideStringConstructFromChars(&s, null);
        Equal("", Text(&s), "null gives empty");
        Equal(0, WideStringSize(&s), "empty size");
        WideStringConstructFromChars(&s, C("abc"));
        var array = WideStringCStr(&s);
        // The string is given its own array as the source, so it must read the chars before
        // releasing anything; the array and the text stay as they were.
        WideStringAssignFromWideChars(&s, array);
        True(WideStringCStr(&s) == array && Text(&s) == "abc", "own array changes nothing");
        WideStringAssignFromWideChars(&s, null);
        Equal("", Text(&s), "null wide string");
    }
}
