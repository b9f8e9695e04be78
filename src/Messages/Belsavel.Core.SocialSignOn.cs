/*
 * Declares the social sign-on messages, covering Facebook login, logout, friends and user info,
 * generic social sign-in and sign-out requests with their responses, profile requests, a
 * credential response and FBXData. Every class has an empty body.
 */
namespace Belsavel.Core.SocialSignOn
{
    public class FacebookFriendPlayingGameDictionaryMessage { }
    public class FacebookFriendPlayingGameMessage { }
    public class FacebookLoginMessage { }
    public class FacebookLogoutMessage { }
    public class FacebookSignInParametersMessage { }
    public class FacebookUpdateGameFriendsMessage { }
    public class FacebookUserInfoMessage { }
    public class FBLoginNoticeMessage { }
    public class FBXData { }
    public class ForeignUserInfoMessage { }
    public class RealTimeCredentialResponseMessage { }
    public class SocialLoginMessage { }
    public class SocialNetworkSignInParametersMessage { }
    public class SocialSignInMessage { }
    public class SocialSignInResponseMessage { }
    public class SocialSignOutAttemptRequestMessage { }
    public class SocialSignOutAttemptResponseMessage { }
    public class SocialSignOutMessage { }
    public class SocialSignOutResponseMessage { }
    public class SocialUserProfileRequestMessage { }
    public class SocialUserProfileResponseMessage { }
    public class UpdateSocialProfileMessage { }
}
