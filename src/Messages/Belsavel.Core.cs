/*
 * Declares the shared collection message types: dictionaries keyed by int or string with cost,
 * numeric, string, bool or array values, and int, long and string array messages. All are empty
 * here, and AppConstantsMessage uses several of the dictionaries as field types.
 */
namespace Belsavel.Core
{
    public class IntToCostMessageDictionaryMessage { }
    public class IntToDoubleDictionaryMessage { }
    public class IntToFloatDictionaryMessage { }
    public class IntToIntArrayDictionaryMessage { }
    public class IntToIntDictionaryMessage { }
    public class IntToLongArrayDictionaryMessage { }
    public class IntToLongDictionaryMessage { }
    public class IntToStringArrayDictionaryMessage { }
    public class IntToStringDictionaryMessage { }
    public class StringToBoolDictionaryMessage { }
    public class StringToFloatDictionaryMessage { }
    public class StringToIntDictionaryMessage { }
    public class StringToStringDictionaryMessage { }
    public class IntArrayMessage { }
    public class LongArrayMessage { }
    public class StringArrayMessage { }
}
