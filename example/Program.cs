/*
 * Round-trips two messages through one GarnoLor instance: each is serialized into a fresh
 * MemoryStream, the stream is rewound, and Deserialize rebuilds an object of the requested type,
 * which is cast and printed field by field. The model instance and the stream variable are reused
 * across both halves, but each message gets its own stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Belsavel.Core.Protobuf;
using Belsavel.Game;

// Writes two game messages with GarnoLor, reads them back and prints what came back.
GarnoLor model = new GarnoLor();

AppConstantsMessage constants = new AppConstantsMessage
{
    leaderboardCacheTime = 300,
    saleProductId = "starter_pack",
    loadingScreenImages = new List<string> { "harbour.png", "garden.png" },
};
MemoryStream stream = new MemoryStream();
model.Serialize(stream, constants);
Console.WriteLine($"AppConstantsMessage: {stream.Length} bytes");
// Writing leaves the MemoryStream position at the end of the written bytes, so without rewinding
// to 0 Deserialize would start reading at the end instead of at the first byte.
stream.Position = 0;
// The target type is passed as the third argument with null as the second, and the cast to
// AppConstantsMessage relies on Deserialize having built that type.
AppConstantsMessage constantsBack = (AppConstantsMessage)model.Deserialize(stream, null, typeof(AppConstantsMessage));
Console.WriteLine($"  leaderboardCacheTime = {constantsBack.leaderboardCacheTime}");
Console.WriteLine($"  saleProductId = {constantsBack.saleProductId}");
Console.WriteLine($"  loadingScreenImages = {string.Join(", ", constantsBack.loadingScreenImages)}");

TutorialDictionaryMessage tutorials = new TutorialDictionaryMessage();
tutorials[1] = new TutorialMessage();
tutorials[2] = new TutorialMessage();
// A new stream rather than the first one keeps the printed length down to this message's bytes
// alone.
stream = new MemoryStream();
model.Serialize(stream, tutorials);
Console.WriteLine($"TutorialDictionaryMessage: {stream.Length} bytes");
stream.Position = 0;
TutorialDictionaryMessage tutorialsBack = (TutorialDictionaryMessage)model.Deserialize(stream, null, typeof(TutorialDictionaryMessage));
// Prints the keys that came back, which for the two entries stored above are the ids 1 and 2.
Console.WriteLine($"  tutorial ids = {string.Join(", ", tutorialsBack.Keys)}");
