/*
 * Declares empty global-event leaderboard messages for teams and users, along with a leaderboard
 * request and a level-beaten count.
 */
namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
    public class GlobalEventLeaderboardTeamListMessage { }
    public class GlobalEventLeaderboardUserListMessage { }
    public class GlobalEventClientLevelBeatenCountMessage { }
    public class GlobalEventGetLeaderboardMessage { }
    public class GlobalEventLeaderboardMessage { }
    public class GlobalEventLeaderboardTeamMessage { }
    public class GlobalEventLeaderboardUserMessage { }
}
