/*
 * Declares the level messages for level data and progress dictionaries, resource amounts,
 * schedules and friend and level leaderboards, along with an unlock-all message. All have empty
 * bodies.
 */
namespace Belsavel.Levels
{
    public class LevelsLeaderboardFriendMapMessage { }
    public class LevelsLeaderboardLevelMapMessage { }
    public class LevelDataDictionaryMessage { }
    public class LevelProgressDictionaryMessage { }
    public class LevelDataMessage { }
    public class LevelProgressMessage { }
    public class LevelResourceAmountMessage { }
    public class LevelScheduleMessage { }
    public class LevelsLeaderboardFriendMessage { }
    public class LevelsLeaderboardLevelMessage { }
    public class LevelsLeaderboardMessage { }
    public class UnlockAllLevelsMessage { }
    public class LevelResourceAmountListMessage { }
}
