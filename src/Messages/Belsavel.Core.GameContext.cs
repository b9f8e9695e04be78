/*
 * Declares five empty game-context and settings message classes.
 */
namespace Belsavel.Core.GameContext
{
    public class GameContextMessage { }
    public class GameSettingsMessage { }
    public class NotificationSettingsMessage { }
    public class SoundSettingsMessage { }
    public class UserSettingsMessage { }
}
