/*
 * Checks the typed lists of pointers, points, words and bits, which share one layout read by First
 * and Last: the first-element pointer at byte offset 4, one past the last at offset 8 and the
 * capacity end at offset 12. Tests buy a block, construct elements into it with the fill or copy
 * routines, then set the end pointer themselves before checking sizes, iterator steps and
 * assignment. The Points and Words helpers build lists with known values so results trace to exact
 * numbers.
 */
using System;
using static Check;
using static Module;

/// <summary>Lists of pointers, points, words and bits, and the length error they share.</summary>
internal static unsafe class VectorTests
{
    /// <summary>
    /// Reads the first-element pointer of any of these lists as a 32-bit address.
    /// </summary>
    private static int First(void* vector) => *(int*) ((byte*) vector + 4);

    /// <summary>
    /// Reads the pointer one past the last element.
    /// </summary>
    private static int Last(void* vector) => *(int*) ((byte*) vector + 8);

    public static void EveryListRefusesACountWhoseByteSizePasses32Bits()
    {
        std.vector_string* strings = Raw<std.vector_string>(16); std.vector_player* players = Raw<std.vector_player>(16); std.vector_hud* huds = Raw<std.vector_hud>(16);
        std.vector_point* points = Raw<std.vector_point>(16); std.vector_uint* words = Raw<std.vector_uint>(16); std.vector_room* rooms = Raw<std.vector_room>(16);
        std.vector_camera* cameras = Raw<std.vector_camera>(16);
        const string message = "vector<T> too long";
        // Each count is the smallest whose byte size passes 32 bits: for 28-byte strings,
        // 4294967295 / 28 + 1 = 153391690, and times 28 that is 4294967320.
        Throws<InvalidOperationException>(() => StringVectorBuy(strings, uint.MaxValue / 28 + 1), message);
        // With 4-byte pointers, 1073741824 elements need exactly 2^32 bytes, one past the limit.
        Throws<InvalidOperationException>(() => PlayerVectorBuy(players, uint.MaxValue / 4 + 1), message);
        Throws<InvalidOperationException>(() => HudVectorBuy(huds, uint.MaxValue / 4 + 1), message);
        // Points take 12 bytes each: 357913942 times 12 is 4294967304.
        Throws<InvalidOperationException>(() => PointVectorBuy(points, uint.MaxValue / 12 + 1), message);
        Throws<InvalidOperationException>(() => UIntVectorBuy(words, uint.MaxValue / 4 + 1), message);
        Throws<InvalidOperationException>(() => RoomVectorBuy(rooms, uint.MaxValue / 4 + 1), message);
        Throws<InvalidOperationException>(() => CameraVectorBuy(cameras, uint.MaxValue / 4 + 1), message);
        // A zero count is expected to return false and leave the list empty.
        True(!PlayerVectorBuy(players, 0) && PlayerVectorSize(players) == 0, "a zero count buys nothing");
    }

    public static void PlayerListBuyFillCopyAndStep()
    {
        std.vector_player list, copy;
        std.vector_player.iterator it;
        std.vector_player.const_iterator a, b;
        var player = Raw<Player>(104);
        PlayerVectorBuy(&list, 4);
        *(int*) ((byte*) &list + 8) = (int) PlayerVectorUFill(&list, (Player**) First(&list), 3, &player);
        Equal(3u, PlayerVectorSize(&list), "size");
        Equal(4u, PlayerVectorCapacity(&list), "capacity");
        PlayerVectorBuy(&copy, 3);
        var end = PlayerVectorUCopy(&copy, (Player**) First(&list), (Player**) Last(&list), (Player**) First(&copy));
        // Three 4-byte pointers were copied, so the end lies 12 bytes past the start.
        Equal(First(&copy) + 12, (int) end, "copy end");
        // Offset 8 is the third copied pointer, which must equal the one the fill repeated.
        Equal((int) player, *(int*) (First(&copy) + 8), "copied pointer");
        PlayerVectorIteratorAdvance(PlayerVectorBegin(&list, &it), 3);
        PlayerVectorIteratorRetreat(&it, 1);
        // Three steps forward and one back leave the iterator on the third element, 8 bytes in.
        Equal(First(&list) + 8, (int) PlayerVectorIteratorGet(&it), "advance 3, retreat 1");
        PlayerVectorConstIteratorConstruct(&a, (Player**) Last(&list));
        PlayerVectorConstIteratorConstruct(&b, (Player**) First(&list));
        // Distance is taken as the first iterator minus the second, here end minus start, three
        // elements.
        Equal(3, PlayerVectorConstIteratorDistance(&a, &b), "distance");
        PlayerVectorTidy(&list);
        Equal(0u, PlayerVectorSize(&list), "tidied");
    }

    public static void HudListBuyFillCopyAndStep()
    {
        std.vector_hud list, copy;
        std.vector_hud.iterator it;
        var hud = Raw<HUDdisplay>(32);
        HudVectorBuy(&list, 2);
        *(int*) ((byte*) &list + 8) = (int) HudVectorUFill(&list, (HUDdisplay**) First(&list), 2, &hud);
        Equal(2u, HudVectorSize(&list), "size");
        HudVectorBuy(&copy, 2);
        HudVectorUCopy(&copy, (HUDdisplay**) First(&list), (HUDdisplay**) Last(&list), (HUDdisplay**) First(&copy));
        Equal((int) hud, *(int*) (First(&copy) + 4), "copied pointer");
        HudVectorIteratorAdvance(HudVectorBegin(&list, &it), 2);
        // After two steps over a two-element list the iterator must equal the end iterator.
        True(HudVectorIteratorGet(&it) == HudVectorIteratorGet(HudVectorEnd(&list, &it)), "two steps reach the end");
    }

    public static void RoomListBuyFillCopyAndStep()
    {
        std.vector_room list, copy;
        std.vector_room.iterator it;
        var room = Raw<Room>(24);
        RoomVectorBuy(&list, 3);
        *(int*) ((byte*) &list + 8) = (int) RoomVectorUFill(&list, (Room**) First(&list), 3, &room);
        Equal(3u, RoomVectorSize(&list), "size");
        RoomVectorBuy(&copy, 3);
        var end = RoomVectorUCopy(&copy, (Room**) First(&list), (Room**) Last(&list), (Room**) First(&copy));
        Equal(First(&copy) + 12, (int) end, "copy end");
        RoomVectorIteratorAdvance(RoomVectorBegin(&list, &it), 3);
        // An iterator's first word is its element pointer, compared directly with the list's end.
        Equal(Last(&list), *(int*) &it, "three steps reach the end");
    }

    public static void CameraListBuyFillCopyAndStep()
    {
        std.vector_camera list, copy;
        std.vector_camera.iterator it;
        var camera = Raw<irr.scene.ICameraSceneNode>(4);
        CameraVectorBuy(&list, 2);
        *(int*) ((byte*) &list + 8) = (int) CameraVectorUFill(&list, (irr.scene.ICameraSceneNode**) First(&list), 2, &camera);
        Equal(2u, CameraVectorSize(&list), "size");
        CameraVectorBuy(&copy, 2);
        CameraVectorUCopy(&copy, (irr.scene.ICameraSceneNode**) First(&list), (irr.scene.ICameraSceneNode**) Last(&list), (irr.scene.ICameraSceneNode**) First(&copy));
        Equal((int) camera, *(int*) First(&copy), "copied pointer");
        CameraVectorIteratorAdvance(CameraVectorBegin(&list, &it), 1);
        // One step moves a pointer element forward by 4 bytes.
        Equal(First(&list) + 4, (int) CameraVectorIteratorGet(&it), "one step");
    }

    /// <summary>
    /// Buys room for capacity points and writes one point per x as (x, x + 1, x + 2), then sets the
    /// end pointer past the last written point.
    /// </summary>
    private static void Points(std.vector_point* list, uint capacity, params float[] xs)
    {
        PointVectorBuy(list, capacity);
        var p = (float*) First(list);
        foreach (var x in xs)
        {
            *p++ = x; *p++ = x + 1; *p++ = x + 2;
        }
        *(int*) ((byte*) list + 8) = (int) p;
    }

    /// <summary>
    /// Reads the first coordinate of the point at index, 12 bytes per point.
    /// </summary>
    private static float X(std.vector_point* list, int index) => *(float*) (First(list) + index * 12);

    public static void PointListAssignShrinksGrowsWithinCapacityOrBuysANewBlock()
    {
        std.vector_point self, right, empty;
        Points(&self, 5, 1, 2, 3, 4, 5);
        Points(&right, 3, 7, 8, 9);
        int block = First(&self);
        // Five points shrink to three, so the existing block is reused and the third point starts
        // with 9.
        PointVectorAssign(&self, &right);
        Equal(3u, PointVectorSize(&self), "shrink size");
        Equal(block, First(&self), "shrink keeps the block");
        Equal(9f, X(&self, 2), "shrink value");
        // Capacity four with two points: assigning three overwrites two and constructs the third
        // in place.
        Points(&self, 4, 1, 2);
        block = First(&self);
        PointVectorAssign(&self, &right);
        Equal(3u, PointVectorSize(&self), "grow size");
        Equal(block, First(&self), "growth within capacity keeps the block");
        Equal(8f, X(&self, 1), "assigned part");
        // Offset 32 is the last coordinate of the third point; from right's 9 that is 9 + 2 = 11.
        Equal(11f, *(float*) (First(&self) + 32), "constructed part");
        // Capacity one cannot hold three points, so a new block sized exactly to the source is
        // bought.
        Points(&self, 1, 1);
        PointVectorAssign(&self, &right);
        Equal(3u, PointVectorCapacity(&self), "new block sized to the source");
        Equal(9f, X(&self, 2), "new block value");
        PointVectorConstruct(&empty);
        PointVectorAssign(&self, &empty);
        // Assigning an empty list must null all three pointers, first, last and capacity end.
        True(First(&self) == 0 && Last(&self) == 0 && *(int*) ((byte*) &self + 12) == 0, "an empty source releases all");
    }

    public static void PointListFillAndCopyFromIterators()
    {
        std.vector_point list, copy;
        std.vector_point.const_iterator first, last;
        irr.core.vector3df value;
        VectorConstruct(&value, 1, 2, 3);
        PointVectorBuy(&list, 3);
        var end = PointVectorUFill(&list, (irr.core.vector3df*) First(&list), 3, &value);
        // Three 12-byte points end 36 bytes past the start.
        Equal(First(&list) + 36, (int) end, "fill end");
        *(int*) ((byte*) &list + 8) = (int) end;
        PointVectorBuy(&copy, 3);
        end = PointVectorUCopy(&copy, *PointVectorBegin(&list, &first), *PointVectorEnd(&list, &last), (irr.core.vector3df*) First(&copy));
        Equal(First(&copy) + 36, (int) end, "copy end");
        // Offset 24 is the third copied point.
        True(VectorEquals((irr.core.vector3df*) (First(&copy) + 24), &value), "copied point");
    }

    /// <summary>
    /// Buys room for capacity words, writes the given words in order and sets the end pointer after
    /// them.
    /// </summary>
    private static void Words(std.vector_uint* list, uint capacity, params uint[] words)
    {
        UIntVectorBuy(list, capacity);
        var p = (uint*) First(list);
        foreach (var w in words)
            *p++ = w;
        *(int*) ((byte*) list + 8) = (int) p;
    }

    public static void WordListAssignTakesEachPath()
    {
        std.vector_uint self, right, empty;
        Words(&right, 3, 7, 8, 9);
        // Capacity four grows within the block, capacity one forces a new block; both must yield
        // 7, 8, 9.
        foreach (var capacity in new uint[] { 4, 1 })
        {
            Words(&self, capacity, 1);
            UIntVectorAssign(&self, &right);
            Equal(3u, UIntVectorSize(&self), $"size from capacity {capacity}");
            Equal(9u, ((uint*) First(&self))[2], $"last word from capacity {capacity}");
        }
        // A one-word source shrinks the three-word list to just 5.
        Words(&right, 1, 5);
        UIntVectorAssign(&self, &right);
        Equal(1u, UIntVectorSize(&self), "shrink");
        Equal(5u, *(uint*) First(&self), "shrink value");
        UIntVectorConstruct(&empty);
        UIntVectorAssign(&self, &empty);
        Equal(0, First(&self), "an empty source releases all");
    }

    public static void BitListCopyConstructsItsWords()
    {
        std.vector_bool bits, copy, none, copyOfNone;
        BoolVectorConstruct(&bits);
        *(int*) &bits = 40;
        Words((std.vector_uint*) ((byte*) &bits + 4), 2, 0xF0, 0x0F);
        BoolVectorConstruct(&copy, &bits);
        Equal(40, *(int*) &copy, "bit count");
        var words = (std.vector_uint*) ((byte*) &copy + 4);
        Equal(2u, UIntVectorSize(words), "word count");
        // The copy must own a separate word block, yet keep the same bit count and word values.
        True(First(words) != First((byte*) &bits + 4), "own block");
        Equal(0x0Fu, ((uint*) First(words))[1], "second word");
        BoolVectorConstruct(&none);
        BoolVectorConstruct(&copyOfNone, &none);
        // Copying a list with no words leaves the copy's word pointer null.
        Equal(0, First((byte*) &copyOfNone + 4), "an empty source leaves the copy empty");
    }

    public static void BitIteratorAdvanceCrossesAWord()
    {
        std.vector_bool bits;
        std.vector_bool.iterator it;
        BoolVectorConstruct(&bits);
        Words((std.vector_uint*) ((byte*) &bits + 4), 2, 0, 0);
        BoolVectorBegin(&bits, &it);
        // Two steps, 30 then 5, reach bit 35, which is bit 3 of the second word.
        BoolVectorIteratorAdvance(&it, 30);
        BoolVectorIteratorAdvance(&it, 5);
        // An iterator holds the bit index at offset 0 and the word pointer at offset 4.
        Equal(3, *(int*) &it, "bit");
        Equal(First((byte*) &bits + 4) + 4, *(int*) ((byte*) &it + 4), "word");
        // The reference mask for bit 3 is 1 shifted left by 3, that is 8.
        Equal(8u, BoolReferenceMask((std.vector_bool.reference*) &it), "mask");
        // Stepping back 5 from bit 3 of the second word lands on bit 30 of the first.
        BoolVectorIteratorAdvance(&it, -5);
        Equal(30, *(int*) &it, "bit after a step back");
        Equal(First((byte*) &bits + 4), *(int*) ((byte*) &it + 4), "word after a step back");
    }
}
