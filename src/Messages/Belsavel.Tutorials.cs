/*
 * Declares fifteen empty tutorial message classes. None has fields, methods or a declared base
 * type, so each instance holds no state. The step, action and progress names imply no nesting or
 * link between the classes here.
 */
namespace Belsavel.Tutorials
{
    public class UserTutorialProgressDictionaryMessage { }
    public class TutorialListMessage { }
    public class TutorialActionCellInfoMessage { }
    public class TutorialActionCraftInfoMessage { }
    public class TutorialActionDialogInfoMessage { }
    public class TutorialActionGameObjectInfoMessage { }
    public class TutorialActionMessage { }
    public class TutorialActionPositionInfoMessage { }
    public class TutorialActionStateInfoMessage { }
    public class TutorialCompletedChangeEventMessage { }
    public class TutorialMessage { }
    public class TutorialProgressUpdatedChangeEventMessage { }
    public class TutorialSkippedChangeEventMessage { }
    public class TutorialStepMessage { }
    public class UserTutorialProgressMessage { }
}
