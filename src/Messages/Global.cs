/// <summary>
/// Declares six empty message classes directly in the global namespace, with no fields.
/// </summary>
public class DetailsViewMessage { }
public class ExpirationViewMessage { }
public class IllustrationViewMessage { }
public class IntroViewMessage { }
public class QuestRewardsMessage { }
public class RewardViewMessage { }
