/*
 * Declares membership messages for packages, collection and notices, all of them empty.
 * UserMembershipListMessage is a ProtobufList of UserMembershipMessage.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Membership
{
    public class MembershipPackageListMessage { }
    public class UserMembershipListMessage : ProtobufList<UserMembershipMessage> { }
    public class CollectMembershipMessage { }
    public class MembershipExpiredDisplayNoticeMessage { }
    public class MembershipMessageDisplayNoticeMessage { }
    public class MembershipPackageMessage { }
    public class UserMembershipMessage { }
}
