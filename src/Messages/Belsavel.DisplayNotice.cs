/*
 * Declares the display-notice messages. Only AnnouncementNoticeMessage has fields: two strings and
 * an embedded DisplayNoticeMessage, which is declared below and stays null until set.
 */
namespace Belsavel.DisplayNotice
{
    public class AnnouncementNoticeMessage
    {
        public string backgroundImageUrl;
        public Belsavel.DisplayNotice.DisplayNoticeMessage displayNotice;
        public string text;
    }

    public class DailyBonusNoticeMessage { }
    public class DisplayNoticeMessage { }
    public class DisplayNoticesMessage { }
    public class MandatoryNoticeMessage { }
    public class RateThisGameNoticeMessage { }
    public class ValuePackNoticeMessage { }
}
