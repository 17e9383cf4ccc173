/*
 * Builds one level in code and saves it with protobuf-net, or loads a saved level and prints its
 * id, name, faction and each enemy, avatar and dialog entry. The first argument picks the mode and
 * the second is the file path. Any other arguments print usage and exit with code 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EndGodsDataModels;
using ProtoBuf;

// Saves one level built in code (write PATH) or prints any saved level (read PATH).
if (args.Length != 2 || (args[0] != "write" && args[0] != "read"))
{
    Console.Error.WriteLine("usage: example write|read PATH");
    return 1;
}

if (args[0] == "write")
{
    var level = new LevelInfo
    {
        id = 101,
        name = 5001,
        faction = PVPFaction.HELL,
        LevelNumber = 3,
        gold = 250,
        enemies = new List<AIEnemyInfo>
        {
            new AIEnemyInfo { id = 7, skinIndex = 0, isBoss = false, bossScale = 1f },
            new AIEnemyInfo { id = 9, skinIndex = 2, isBoss = true, bossScale = 1.5f },
        },
        avatarIdList = new List<AIAvatarInfo> { new AIAvatarInfo { id = 42 } },
        levelDialogList = new List<LevelDialogInfo> { new LevelDialogInfo { Index = 1, ID = 3001, StartTime = 2.5f } },
    };
    // File.Create replaces an existing file, and closing the stream before the message flushes
    // every byte to disk.
    using (var file = File.Create(args[1]))
    {
        Serializer.Serialize(file, level);
    }
    Console.WriteLine($"wrote level {level.id} to {args[1]}");
    return 0;
}

LevelInfo loaded;
using (var file = File.OpenRead(args[1]))
{
    loaded = Serializer.Deserialize<LevelInfo>(file);
}
Console.WriteLine($"level id: {loaded.id}");
Console.WriteLine($"name: {loaded.name}");
Console.WriteLine($"faction: {loaded.faction}");
// The ?. passes a null list on as null, so Print shows none, while an empty list prints no line at
// all.
Print("enemy", loaded.enemies?.Select(e => $"id {e.id}, skinIndex {e.skinIndex}, isBoss {e.isBoss}, bossScale {e.bossScale}"));
Print("avatar", loaded.avatarIdList?.Select(a => $"id {a.id}"));
Print("dialog", loaded.levelDialogList?.Select(d => $"index {d.Index}, id {d.ID}, startTime {d.StartTime}"));
return 0;

// A list that is null after loading prints as none.
static void Print(string label, IEnumerable<string> lines)
{
    if (lines == null)
    {
        Console.WriteLine($"{label}: none");
        return;
    }
    // The Select projections are lazy, so each one runs here, once per element.
    foreach (var line in lines)
    {
        Console.WriteLine($"{label}: {line}");
    }
}
