/*
 * Declares the King of the Hill messages for brackets, leaderboards and their users, event
 * progress, rewards, dethronement events and polls, enthronement and matchmaking. Every class has
 * an empty body.
 */
namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
    public class KingOfTheHillLeaderboardRewardDictionaryMessage { }
    public class KingOfTheHillBracketListMessage { }
    public class KingOfTheHillEventProgressListMessage { }
    public class KingOfTheHillLeaderboardUserListMessage { }
    public class KingOfTheHillBracketMessage { }
    public class KingOfTheHillDethronementChangeEventMessage { }
    public class KingOfTheHillDethronementPollMessage { }
    public class KingOfTheHillEnthronementMessage { }
    public class KingOfTheHillEventProgressMessage { }
    public class KingOfTheHillGetPotentialBracketMessage { }
    public class KingOfTheHillLeaderboardMessage { }
    public class KingOfTheHillLeaderboardUserMessage { }
    public class KingOfTheHillMatchmakeUserMessage { }
}
