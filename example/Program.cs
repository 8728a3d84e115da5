/*
 * Builds a profile with one campaign level and a batch holding one command, writes the batch with
 * UserProfileSerializer to a file in the temp folder, reads it back as a CommandBatch and prints
 * what came back. The optional first and second arguments replace the default name and level id,
 * and the same values go into both the profile and the command's sub-messages.
 */
using System;
using System.IO;
using S;

// Saves a profile and a command batch built from a player name and a level id, then reads them back.
string name = args.Length > 0 ? args[0] : "Player";
string levelId = args.Length > 1 ? args[1] : "level-1";

var profile = new SportsmanState { Name = name };
profile.Levels.Add(new CampaignLevelState { Id = levelId });
var batch = new CommandBatch { State = profile };
// One command can carry several sub-messages at once; here both the registration and the PvE-event
// fields are filled, and Timestamp is Unix time in milliseconds.
batch.commandsList.Add(new Command
{
    Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
    SerialNumber = 1,
    CommandRegistration = new CommandRegistration { Name = name },
    CommandReplacePveEvent = new CommandReplacePveEvent { CurrentLevel = levelId },
});

var serializer = new UserProfileSerializer();
string path = Path.Combine(Path.GetTempPath(), "user-profile-example.bin");
// The using block disposes the write stream before the file is reopened for reading, so everything
// written has been flushed first.
using (var file = File.Create(path))
    serializer.Serialize(file, batch);

CommandBatch loaded;
using (var file = File.OpenRead(path))
    loaded = (CommandBatch)serializer.Deserialize(file, null, typeof(CommandBatch));

Console.WriteLine($"Saved {new FileInfo(path).Length} bytes to {path} and read back:");
Console.WriteLine($"  profile: {loaded.State.Name}, character {loaded.State.Character}, level {loaded.State.Levels[0].Id} ({loaded.State.Levels[0].EventState})");
foreach (var command in loaded.commandsList)
    Console.WriteLine($"  command #{command.SerialNumber} at {command.Timestamp}: registration as {command.CommandRegistration.Name}, PvE event on {command.CommandReplacePveEvent.CurrentLevel}");
