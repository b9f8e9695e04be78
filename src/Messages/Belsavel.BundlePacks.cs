/*
 * Declares eleven bundle-pack message classes, among them a dictionary, an offer-count list,
 * display and criteria types and per-user pack records, each with an empty body.
 */
namespace Belsavel.BundlePacks
{
    public class BundlePacksDictionaryMessage { }
    public class UserBundlePackOfferCountListMessage { }
    public class BundlePackContentMessage { }
    public class BundlePackCriteriaMessage { }
    public class BundlePackDisplayInfoMessage { }
    public class BundlePackMessage { }
    public class BundlePackNoticeMessage { }
    public class BundlePacksInfoMessage { }
    public class ShownPackChangeEventMessage { }
    public class UserBundlePackMessage { }
    public class UserBundlePackOfferCountMessage { }
}
