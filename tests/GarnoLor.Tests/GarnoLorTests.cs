/*
 * Exercises the GarnoLor serialization model end to end. Each test either builds a message, turns
 * it into bytes with Bytes and reads it back with Read, or feeds hand-written protobuf bytes to
 * Read. Together the tests pin down the model's rules: only registered types are accepted and
 * nested members must be their exact declared type. They also show that null list entries are
 * dropped and that reading into an existing object merges into it instead of replacing it. xUnit
 * builds a fresh class instance per test, so no test sees another's model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Belsavel.CellBoard;
using Belsavel.Core;
using Belsavel.Core.AppConstants;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Game;
using Belsavel.Core.API;
using Belsavel.Game.ChangeEvents;
using Belsavel.Game.Items;
using Belsavel.Loot;
using Belsavel.OrderBoard;
using Belsavel.Shop;
using ProtoBuf;
using Xunit;

namespace GarnoLor.Tests
{
    public class GarnoLorTests
    {
        /// <summary>
        /// Every helper and test goes through this one model, so each assertion checks its
        /// registrations and rules.
        /// </summary>
        private readonly Belsavel.Core.Protobuf.GarnoLor model = new Belsavel.Core.Protobuf.GarnoLor();

        /// <summary>
        /// Serializes message with the model and returns the written bytes. Errors the model throws
        /// on write, such as for unregistered types or refused values, reach the test unchanged.
        /// </summary>
        private byte[] Bytes(object message)
        {
            MemoryStream stream = new MemoryStream();
            model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// Deserializes bytes as T. With into null a new object is built; otherwise the bytes merge
        /// into into and that same instance comes back, as the merge tests assert.
        /// </summary>
        private T Read<T>(byte[] bytes, T into = null) where T : class
        {
            return (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));
        }

        /// <summary>
        /// Used only to place a value of a derived type where the model expects ChangeEventMessage
        /// itself.
        /// </summary>
        private class DerivedChangeEvent : ChangeEventMessage { }

        /// <summary>
        /// Never registered with the model, so it shows how the model treats an unknown type.
        /// </summary>
        private class Unregistered { }

        [Fact]
        public void RegistryKnowsRegisteredTypesOnly()
        {
            Assert.True(model.IsDefined(typeof(AppConstantsMessage)));
            Assert.True(model.IsDefined(typeof(WallOrientation)));
            Assert.False(model.IsDefined(typeof(Unregistered)));
            // Writing an unregistered type fails with InvalidOperationException instead of
            // producing bytes.
            Assert.Throws<InvalidOperationException>(() => Bytes(new Unregistered()));
        }

        [Fact]
        public void AppConstantsRoundTripAndPackedInts()
        {
            // Values test edges: 5000000000 exceeds int range, so that field must travel as
            // 64-bit. 0.25 is exact in binary, so float equality holds, and -1 checks a negative
            // list element.
            AppConstantsMessage message = new AppConstantsMessage
            {
                leaderboardCacheTime = 300,
                autoLoginSocialPlatform = true,
                boostFireworkBarrageFireDelay = 0.25f,
                globalEventUseBMKFormatPointThreshold = 5000000000L,
                saleProductId = "sale",
                loadingScreenImages = new List<string> { "a", "b" },
                replayEventLevelBlacklist = new List<int> { 4, -1 },
                sharedConstants = new SharedConstantsMessage(),
            };
            AppConstantsMessage back = Read<AppConstantsMessage>(Bytes(message));
            Assert.Equal(300, back.leaderboardCacheTime);
            Assert.True(back.autoLoginSocialPlatform);
            Assert.Equal(0.25f, back.boostFireworkBarrageFireDelay);
            Assert.Equal(5000000000L, back.globalEventUseBMKFormatPointThreshold);
            Assert.Equal("sale", back.saleProductId);
            Assert.Equal(new[] { "a", "b" }, back.loadingScreenImages);
            Assert.Equal(new[] { 4, -1 }, back.replayEventLevelBlacklist);
            Assert.NotNull(back.sharedConstants);

            // Field 31 as one packed block holding 3 and 7.
            AppConstantsMessage packed = Read<AppConstantsMessage>(new byte[] { 0xFA, 0x01, 0x02, 0x03, 0x07 });
            // The tag bytes 0xFA 0x01 decode as varint 122 + 1*128 = 250, and 250 = 31*8 + 2 gives
            // field 31 with wire type 2. Length 2 and the elements 3 and 7 follow, and the model
            // accepts this packed form when reading.
            Assert.Equal(new[] { 3, 7 }, packed.preAuthDialogTriggerLevels);
        }

        [Fact]
        public void DeserializeIntoExistingAppConstantsMerges()
        {
            // Kept by reference so the test can show that the merge reuses this nested object.
            SharedConstantsMessage shared = new SharedConstantsMessage();
            AppConstantsMessage existing = new AppConstantsMessage
            {
                loadingScreenImages = new List<string> { "old" },
                sharedConstants = shared,
            };
            byte[] bytes = Bytes(new AppConstantsMessage
            {
                loadingScreenImages = new List<string> { "new" },
                sharedConstants = new SharedConstantsMessage(),
            });
            // Reading into existing merges: the result is existing itself, and the list gets "new"
            // appended after "old". The nested message is merged into the existing object instead
            // of being replaced.
            AppConstantsMessage back = Read(bytes, existing);
            Assert.Same(existing, back);
            Assert.Equal(new[] { "old", "new" }, back.loadingScreenImages);
            Assert.Same(shared, back.sharedConstants);
        }

        [Fact]
        public void DictionaryMessageBringsEntriesBack()
        {
            TutorialDictionaryMessage message = new TutorialDictionaryMessage();
            message[1] = new TutorialMessage();
            message[300] = new TutorialMessage();
            // Key 300 needs a two-byte varint, unlike 1, so both short and long keys are checked.
            // The assertion expects them back in the order 1 then 300.
            TutorialDictionaryMessage back = Read<TutorialDictionaryMessage>(Bytes(message));
            Assert.Equal(new[] { 1, 300 }, back.Keys);
            // Each value comes back as an object, not null.
            Assert.All(back.Values, Assert.NotNull);
        }

        [Fact]
        public void ListMessageDropsNullEntries()
        {
            // The null in the middle checks how the model writes a list with a hole.
            AppItemListMessage message = new AppItemListMessage
            {
                values = new[] { new AppItemMessage(), null, new AppItemMessage() },
            };
            AppItemListMessage back = Read<AppItemListMessage>(Bytes(message));
            // Only the two real elements come back, so a null entry is left out without failing
            // and is not restored as null.
            Assert.Equal(2, back.values.Length);
            Assert.All(back.values, Assert.NotNull);
        }

        [Fact]
        public void AddWallDecoRoundTripAndOrientationRefused()
        {
            // Negative z checks that signed values round-trip; orientation 2 is accepted.
            AddWallDecoChangeEventMessage message = new AddWallDecoChangeEventMessage
            {
                ChangeEventMessage = new ChangeEventMessage(),
                x = 3,
                z = -4,
                itemId = 77,
                orientation = (WallOrientation)2,
            };
            AddWallDecoChangeEventMessage back = Read<AddWallDecoChangeEventMessage>(Bytes(message));
            Assert.NotNull(back.ChangeEventMessage);
            Assert.Equal((3, -4, 77, (WallOrientation)2), (back.x, back.z, back.itemId, back.orientation));

            // Orientation 5 makes writing throw ProtoException while 2 above succeeded, so the
            // model checks enum values on write.
            message.orientation = (WallOrientation)5;
            Assert.Throws<ProtoException>(() => Bytes(message));
        }

        [Fact]
        public void RootEnumIsFieldOneVarint()
        {
            // A bare enum written as the root becomes field 1. Tag 0x08 is 1*8 + 0, field 1 with
            // varint wire type, followed by the value 1.
            byte[] bytes = Bytes((WallOrientation)1);
            Assert.Equal(new byte[] { 0x08, 0x01 }, bytes);
            Assert.Equal((WallOrientation)1, model.Deserialize(new MemoryStream(bytes), null, typeof(WallOrientation)));
            // Value 5, refused inside a message above, is refused at the root too.
            Assert.Throws<ProtoException>(() => Bytes((WallOrientation)5));
        }

        [Fact]
        public void FieldlessMessageSkipsUnknownFields()
        {
            // Field 1 varint 5, then field 2 holding the string "A".
            AppStringsMessage back = Read<AppStringsMessage>(new byte[] { 0x08, 0x05, 0x12, 0x01, 0x41 });
            // Reading these bytes does not throw and yields an object. 0x08 is 1*8 + 0, a varint
            // field 1, and 0x12 is 2*8 + 2, a length-delimited field 2 of length 1.
            Assert.NotNull(back);
        }

        [Fact]
        public void NestedSubclassIsRefused()
        {
            // A DerivedChangeEvent sits where a ChangeEventMessage is expected, and the model
            // refuses it with InvalidOperationException when writing.
            AddExperienceChangeEventMessage message = new AddExperienceChangeEventMessage
            {
                ChangeEventMessage = new DerivedChangeEvent(),
                experience = 150,
            };
            Assert.Throws<InvalidOperationException>(() => Bytes(message));
        }

        [Fact]
        public void DeepCloneGivesEqualSeparateObject()
        {
            AddCellChangeEventMessage message = new AddCellChangeEventMessage
            {
                cellChangeEventMessage = new CellChangeEventMessage(),
                itemId = 9,
                targetRotation = 2,
                targetX = 10,
                targetZ = 11,
            };
            // DeepClone copies through the model, so the nested message is a new object too, not a
            // shared reference. The distinct values 9, 2, 10 and 11 come back in their own fields.
            AddCellChangeEventMessage clone = (AddCellChangeEventMessage)model.DeepClone(message);
            Assert.NotSame(message, clone);
            Assert.NotNull(clone.cellChangeEventMessage);
            Assert.NotSame(message.cellChangeEventMessage, clone.cellChangeEventMessage);
            Assert.Equal((9, 2, 10, 11), (clone.itemId, clone.targetRotation, clone.targetX, clone.targetZ));
        }

        [Fact]
        public void UserLootTrackingListRoundTripDropsNull()
        {
            // Checks the same null-dropping rule as AppItemListMessage on a second list type.
            UserLootTrackingListMessage message = new UserLootTrackingListMessage
            {
                values = new[] { new UserLootTrackingMessage(), null, new UserLootTrackingMessage() },
            };
            UserLootTrackingListMessage back = Read<UserLootTrackingListMessage>(Bytes(message));
            Assert.Equal(2, back.values.Length);
            Assert.All(back.values, Assert.NotNull);
        }

        [Fact]
        public void AppleStoreTransactionRoundTrip()
        {
            // purchaseStartTime exceeds int range, so the long field must round-trip at full
            // width. Each string field gets a distinct value, so a swapped field fails the tuple
            // comparison.
            AppleStoreTransactionMessage message = new AppleStoreTransactionMessage
            {
                RequestMessage = new RequestMessage(),
                productIdentifier = "gems_100",
                transactionIdentifier = "t-1",
                transactionReceipt = "receipt",
                status = "purchased",
                quantity = 2,
                localPrice = "0.99",
                currencyCode = "EUR",
                purchaseStartTime = 1700000000000L,
                membershipId = 12,
            };
            AppleStoreTransactionMessage back = Read<AppleStoreTransactionMessage>(Bytes(message));
            Assert.NotNull(back.RequestMessage);
            Assert.Equal(
                ("gems_100", "t-1", "receipt", "purchased", "0.99", "EUR"),
                (back.productIdentifier, back.transactionIdentifier, back.transactionReceipt, back.status, back.localPrice, back.currencyCode));
            Assert.Equal((2, 1700000000000L, 12), (back.quantity, back.purchaseStartTime, back.membershipId));
        }

        [Fact]
        public void OrderSlotListRoundTripAndAppend()
        {
            // Kept by reference to show later that a merge preserves the existing element.
            SingleOrderSlotMessage first = new SingleOrderSlotMessage();
            byte[] bytes = Bytes(new OrderSlotListMessage
            {
                slots = new[] { new SingleOrderSlotMessage(), null, new SingleOrderSlotMessage() },
            });
            // A fresh read drops the null, leaving 2 slots.
            Assert.Equal(2, Read<OrderSlotListMessage>(bytes).slots.Length);

            OrderSlotListMessage existing = new OrderSlotListMessage { slots = new[] { first } };
            // Merging appends: 1 existing slot plus 2 read gives 3, with the original object still
            // first.
            OrderSlotListMessage back = Read(bytes, existing);
            Assert.Equal(3, back.slots.Length);
            Assert.Same(first, back.slots[0]);
        }

        [Fact]
        public void AppBuyItemRoundTripKeepsChangeEvent()
        {
            // Distinct values 5 to 8 make any swap between the four int fields fail the
            // comparison.
            AppBuyItemChangeEventMessage message = new AppBuyItemChangeEventMessage
            {
                ChangeEventMessage = new ChangeEventMessage(),
                itemId = 5,
                quantity = 6,
                itemQuantityType = 7,
                endGameBundleId = 8,
            };
            AppBuyItemChangeEventMessage back = Read<AppBuyItemChangeEventMessage>(Bytes(message));
            Assert.NotNull(back.ChangeEventMessage);
            Assert.Equal((5, 6, 7, 8), (back.itemId, back.quantity, back.itemQuantityType, back.endGameBundleId));
        }
    }
}
