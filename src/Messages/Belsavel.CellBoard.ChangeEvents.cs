/*
 * Declares the change-event messages for cell-board actions. AddExpansionChangeEventMessage is the
 * only one with fields, and the other eighteen classes have empty bodies.
 */
namespace Belsavel.CellBoard.ChangeEvents
{
    public class AddExpansionChangeEventMessage
    {
        /// <summary>
        /// The shared ChangeEventMessage is held as a field rather than a base class, so a new
        /// instance leaves it null until it is assigned.
        /// </summary>
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage;
        public int expansionId;
        /// <summary>
        /// Typed as ulong, so the starting cell id is an unsigned 64-bit value and cannot be
        /// negative.
        /// </summary>
        public ulong startingCellId;
        public bool withFavor;
    }

    public class EnqueueCellCraftQueueSlotChangeEventMessage { }
    public class FertilizeBuildingChangeEventMessage { }
    public class FertilizeCellCraftQueueSlotChangeEventMessage { }
    public class FertilizeExpansionChangeEventMessage { }
    public class MoveCellChangeEventMessage { }
    public class MoveWallDecoChangeEventMessage { }
    public class PlaceGroundTileChangeEventMessage { }
    public class PlaceWallTileChangeEventMessage { }
    public class SellCellChangeEventMessage { }
    public class SellWallDecoChangeEventMessage { }
    public class StoreCellChangeEventMessage { }
    public class StoreCellCraftQueueItemChangeEventMessage { }
    public class StoreWallDecoChangeEventMessage { }
    public class TapOnCellChangeEventMessage { }
    public class UnlockCellCraftQueueSlotChangeEventMessage { }
    public class UnstoreCellChangeEventMessage { }
    public class UnstoreWallDecoChangeEventMessage { }
    public class UpgradeCellChangeEventMessage { }
}
