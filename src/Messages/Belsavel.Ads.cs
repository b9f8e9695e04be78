/*
 * Declares seven promotion-ad message classes for dialogs, icons and menus, none of which declares
 * a field or method.
 */
namespace Belsavel.Ads
{
    public class PromotionAdDialogItemMessage { }
    public class PromotionAdDialogMessage { }
    public class PromotionAdIconItemMessage { }
    public class PromotionAdIconMessage { }
    public class PromotionAdMenuItemMessage { }
    public class PromotionAdMenuMessage { }
    public class PromotionAdsMessage { }
}
