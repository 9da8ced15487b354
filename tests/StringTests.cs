/*
 * Exercises the string routines through raw memory: strings are built, reassigned and shrunk, then
 * checked by reading their fields at fixed byte offsets (the inline buffer at offset 4, the
 * capacity at offset 24). Later tests cover lists of strings and the number-format builders that
 * turn a conversion spec and flag bits into a printf-style pattern. They also cover the number
 * facet created on first request and the reference count a locale copy adds.
 */
using static Check;
using static Module;

/// <summary>Text strings, lists of strings, number formats and the locale.</summary>
internal static unsafe class StringTests
{
    public static void ConstructFromCStringAndByCopy()
    {
        std.basic_string a, b;
        StringConstruct(&a, C("hello"));
        StringConstruct(&b, &a);
        Equal("hello", Text(&b), "copy");
        Equal(5u, StringSize(&b), "length");
        // Five characters fit inline, so the copy's character pointer must be the buffer four
        // bytes into the object itself rather than a separate block.
        Equal((int) ((byte*) &b + 4), (int) StringCStr(&b), "inline storage");
        Equal((sbyte) 0, StringCStr(&b)[5], "terminator");
    }

    public static void AssignBeyondFifteenCharactersMovesToTheHeapAndTidyReturnsInline()
    {
        std.basic_string a;
        StringConstruct(&a);
        StringAssignCString(&a, C("sixteen chars!!!"));
        Equal("sixteen chars!!!", Text(&a), "heap text");
        // Sixteen characters exceed the inline room, so the capacity word at offset 24 must have
        // grown to at least the length.
        True(*(int*) ((byte*) &a + 24) >= 16, "capacity holds the length");
        True((int) StringCStr(&a) != (int) ((byte*) &a + 4), "heap storage");
        StringAssignCString(&a, C("a string longer than the last one"));
        Equal("a string longer than the last one", Text(&a), "grown again");
        StringAssignCString(&a, C("short"));
        Equal("short", Text(&a), "short text in the heap block");
        StringTidy(&a);
        // After tidying, the capacity word is back to 15, the inline maximum, and the text is
        // empty.
        Equal(15, *(int*) ((byte*) &a + 24), "tidy capacity");
        Equal("", Text(&a), "tidy text");
    }

    public static void AssignFromInsideItselfAndFromAnOffset()
    {
        std.basic_string a, b;
        StringConstruct(&a, C("hello wide world"));
        // The source pointer lies inside the string's own buffer: six characters into "hello wide
        // world" is "wide", so assignment must read before it overwrites.
        StringAssign(&a, StringCStr(&a) + 6, 4);
        Equal("wide", Text(&a), "from own characters");
        // Assigning a part of itself: from "wide", offset 1 with count 2 leaves "id".
        StringAssign(&a, &a, 1, 2);
        Equal("id", Text(&a), "self-assignment keeps the part");
        StringConstruct(&b, C("abcdef"));
        // Offset 2 of "abcdef" leaves four characters, so a count of 100 is cut to the rest,
        // "cdef".
        StringAssign(&a, &b, 2, 100);
        Equal("cdef", Text(&a), "count past the end takes the rest");
    }

    public static void StringInsideCoversOnlyTheCurrentCharacters()
    {
        std.basic_string a;
        foreach (var text in new[] { "abcde", "a heap string of many chars" })
        {
            StringConstruct(&a, C(text));
            sbyte* first = StringCStr(&a);
            // Runs once with inline text and once with heap text; the first and last characters
            // count as inside, while one past the end and one before the start do not.
            True(StringInside(&a, first) && StringInside(&a, first + text.Length - 1), text + ": inside");
            True(!StringInside(&a, first + text.Length) && !StringInside(&a, first - 1), text + ": outside");
        }
    }

    public static void StringListBuyCopyAndTidy()
    {
        std.vector_string source, copy;
        std.vector_string.const_iterator first, last;
        StringVectorBuy(&source, 2);
        // The list's first-element pointer sits at byte offset 4; strings are constructed in place
        // there, and the end pointer at offset 8 is then written by hand so the size covers both.
        var element = (std.basic_string*) *(int*) ((byte*) &source + 4);
        StringConstruct(element, C("short"));
        StringConstruct(element + 1, C("a string kept on the heap"));
        *(int*) ((byte*) &source + 8) = (int) (element + 2);
        StringVectorBuy(&copy, 2);
        // The copy routine returns the position just past the last string it constructed, which
        // becomes the copy's end pointer.
        var end = StringVectorUCopy(&copy, *StringVectorBegin(&source, &first), *StringVectorEnd(&source, &last), (std.basic_string*) *(int*) ((byte*) &copy + 4));
        *(int*) ((byte*) &copy + 8) = (int) end;
        Equal(2u, StringVectorSize(&copy), "size");
        var copied = (std.basic_string*) *(int*) ((byte*) &copy + 4);
        Equal("short", Text(copied), "first copy");
        Equal("a string kept on the heap", Text(copied + 1), "second copy");
        // The heap string must be duplicated into its own block, not share the source's
        // characters.
        True(StringCStr(copied + 1) != StringCStr(element + 1), "the copy has its own block");
        StringVectorTidy(&copy);
        // Tidying an already tidied list is expected to leave it empty without failing.
        StringVectorTidy(&copy);
        Equal(0u, StringVectorSize(&copy), "tidied");
        Equal("a string kept on the heap", Text(element + 1), "source untouched");
    }

    public static void IntFormatFlagCases()
    {
        // Eight bytes hold the longest expected pattern, "%#.*Le", six characters plus the
        // terminator.
        sbyte* fmt = stackalloc sbyte[8];
        var cases = new (string spec, int flags, string format)[]
        {
            ("ld", 0, "%ld"), ("ld", 32 | 8, "%+#ld"), ("Ld", 0, "%I64d"),
            ("ld", 1024, "%lo"), ("ld", 2048, "%lx"), ("ld", 2048 | 4, "%lX"), ("lu", 3584, "%lu"),
        };
        // Each row pairs a spec and flag set with the pattern expected; 2048 alone gives lowercase
        // hex and adding 4 gives uppercase, while 3584 is 2048, 1024 and 512 together.
        foreach (var c in cases)
            Equal(c.format, Text(NumPutIntFormat(null, fmt, C(c.spec), c.flags)), $"{c.spec} {c.flags}");
    }

    public static void FloatFormatFlagCases()
    {
        sbyte* fmt = stackalloc sbyte[8];
        var cases = new (sbyte spec, int flags, string format)[]
        {
            (0, 0, "%.*g"), (0, 32 | 8192, "%+.*f"), (76, 16 | 4096, "%#.*Le"), (0, 12288, "%.*g"),
        };
        // Every expected pattern takes its precision from an argument; 12288 is 4096 and 8192
        // together and is expected to give the same "%.*g" as no flags.
        foreach (var c in cases)
            Equal(c.format, Text(NumPutFloatFormat(null, fmt, c.spec, c.flags)), $"{c.spec} {c.flags}");
    }

    public static void NumPutFacetIsCreatedOnce()
    {
        std.locale.facet* slot = null;
        // An empty slot gets a new facet stored into it, with its reference count at offset 4
        // starting at zero.
        Equal(4u, NumPutGetCategory(&slot), "category");
        True(slot != null, "facet created");
        Equal(0, *(int*) ((byte*) slot + 4), "reference count");
        var created = slot;
        NumPutGetCategory(&slot);
        True(slot == created, "a set slot is kept");
        // Even without a slot to fill, the category value is still returned.
        Equal(4u, NumPutGetCategory(null), "null slot");
    }

    public static void LocaleCopyAddsOneReference()
    {
        int* impl = stackalloc int[2];
        std.locale a, b;
        *(int**) &a = impl;
        // The second word of the implementation is its reference count; the first word of a locale
        // points to the implementation.
        impl[1] = 1;
        LocaleCopy(&b, &a);
        Equal((int) impl, *(int*) &b, "same implementation");
        Equal(2, impl[1], "one more reference");
        // A count of -1 is expected to stay unchanged by a further copy.
        impl[1] = -1;
        LocaleCopy(&b, &a);
        Equal(-1, impl[1], "a full count stays");
    }
}
