/*
 * Declares the cell-board message classes for boards, cells, tiles, walls, expansions, citizens
 * and category slots, plus the WallOrientation enum. Every class body is empty.
 */
namespace Belsavel.CellBoard
{
    public class CategorySlotDictionaryMessage { }
    public class ExpansionDictionaryMessage { }
    public class UserExpansionDictionaryMessage { }
    public class CellBoardItemListMessage { }
    public class BoardItemSummariesMessage { }
    public class BoardItemSummaryMessage { }
    public class BoardMessage { }
    public class CategorySlotMessage { }
    public class CategorySubcategoryPairMessage { }
    public class CellBoardItemMessage { }
    public class CellMessage { }
    public class CitizenMessage { }
    public class ExpansionMessage { }
    public class GroundBlockMessage { }
    public class GroundMessage { }
    public class TileMessage { }
    public class TileSlotMessage { }
    public class UserExpansionMessage { }
    public class WallDecorationMessage { }
    public class WallFeatureMessage { }
    public class WallMessage { }
    /// <summary>
    /// WallOrientation names no members, so its default is 0 and any other value comes only from a
    /// cast.
    /// </summary>
    public enum WallOrientation { }
}
