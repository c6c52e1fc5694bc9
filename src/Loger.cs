/// <summary>
/// Filters messages by severity against one shared threshold, formats them, and sends them either
/// to the Unity console or to a replaceable callback. Every public method follows the same path. It
/// compares its own LogLevel with logLevel and returns early when the message is more verbose than
/// allowed. Only then does it run string.Format, and only if it has arguments, before choosing the
/// output by isEditor. Info, Log, Warning and Error each come in overloads taking zero to ten
/// generic arguments, and Assert forwards to the Error overload of the same arity, pausing the
/// editor on failure in editor mode. The three static fields are the only state, and any caller can
/// change them between calls.
/// </summary>
public class Logger
{
    /// <summary>
    /// Threshold shared by every method. A message passes when its level's number is not greater
    /// than this value. With the default LL_Info (3) everything passes. With LL_Warning (1) only
    /// Warning (1) and Error (0) pass, because Log (2) and Info (3) compare greater and return
    /// early.
    /// </summary>
    public static LogLevel logLevel = LogLevel.LL_Info;
    /// <summary>
    /// Output used only when isEditor is false. It receives the level cast to int, so 0 to 3 from
    /// the LogLevel values, together with the final text. While it is null, non-editor messages are
    /// dropped without any error or exception.
    /// </summary>
    public static System.Action<int, string> LogHandler = null;
    /// <summary>
    /// Chooses the output: true sends text to UnityEngine.Debug, false sends it to LogHandler. It
    /// starts as true, so LogHandler is ignored until something sets this to false. Assert also
    /// reads it to decide whether to pause the editor.
    /// </summary>
    public static bool isEditor = true;
    /// <summary>
    /// With this attribute the compiler removes each call to this method, including evaluation of
    /// its arguments, from calling code compiled without the UNITY_EDITOR symbol. Every Info
    /// overload carries it; Log, Warning, Error and Assert do not.
    /// </summary>
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info(string format)
    {
        // Info has the highest number (3), so it survives only when logLevel is LL_Info; any lower
        // threshold drops it here.
        if (LogLevel.LL_Info > logLevel)
            return;
        // The zero-argument overloads never call string.Format, so braces in the text are passed
        // through literally instead of being read as placeholders.
        if(isEditor)
            UnityEngine.Debug.Log(format);
        else
        {
            // The null check stops a missing handler from throwing; in that case the message is
            // simply lost.
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,format);
        }
    }
    /// <summary>
    /// Arguments are typed T0 to T9 rather than object, so value-type arguments are not boxed when
    /// the level check rejects the message. Boxing happens only when they reach string.Format.
    /// </summary>
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0>(string format, T0 t0)
    {
        // The check comes before formatting, so a filtered message costs one comparison and no
        // string building.
        if (LogLevel.LL_Info > logLevel)
            return;
        // string.Format throws FormatException when format refers to an index beyond the supplied
        // arguments, for example "{1}" with only t0. It throws ArgumentNullException when format
        // is null. Nothing here catches either exception, so it reaches the caller. A null
        // argument formats as empty text.
        var str = string.Format(format, t0);

        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    /// <summary>
    /// Each higher arity repeats the one-argument pattern and adds one more typed parameter passed
    /// through to string.Format, so placeholders {0} to {1} are valid here.
    /// </summary>
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1>(string format, T0 t0, T1 t1)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2>(string format, T0 t0, T1 t1, T2 t2)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        // Three arguments allow placeholders {0} to {2}; a format string naming {3} throws at this
        // call.
        var str = string.Format(format, t0, t1, t2);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3>(string format, T0 t0, T1 t1, T2 t2, T3 t3)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        // Index placeholders may repeat or appear out of order, so "{1} {0} {1}" is valid with
        // five arguments; only indexes above {4} fail.
        var str = string.Format(format, t0, t1, t2, t3, t4);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4, T5>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4, T5, T6>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4, T5, T6, T7>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4, T5, T6, T7, T8>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    [System.Diagnostics.Conditional("UNITY_EDITOR")]
    public static void Info<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9)
    {
        if (LogLevel.LL_Info > logLevel)
            return;
        // Ten is the highest arity offered. A message needing more values has to be built
        // beforehand and passed to the single-string overload, which does no formatting.
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8, t9);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Info,str);
        }
    }
    /// <summary>
    /// Not conditional, so Log calls stay in every build. Level 2 passes when logLevel is LL_Log or
    /// LL_Info.
    /// </summary>
    public static void Log(string format)
    {
        // Example: with logLevel LL_Log (2), 2 > 2 is false and the message passes; with
        // LL_Warning (1), 2 > 1 is true and it is dropped.
        if (LogLevel.LL_Log > logLevel)
            return;
        // Goes to the same console call as Info. Only the number handed to LogHandler (2 instead
        // of 3) tells the two levels apart outside the editor.
        if (isEditor)
            UnityEngine.Debug.Log(format);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,format);
        }
    }
    public static void Log<T0>(string format, T0 t0)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        // Formatting exceptions behave as in the Info overloads and are not caught.
        var str = string.Format(format, t0);

        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1>(string format, T0 t0, T1 t1)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2>(string format, T0 t0, T1 t1, T2 t2)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3>(string format, T0 t0, T1 t1, T2 t2, T3 t3)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4, T5>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4, T5, T6>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4, T5, T6, T7>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4, T5, T6, T7, T8>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    public static void Log<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9)
    {
        if (LogLevel.LL_Log > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8, t9);
        if (isEditor)
            UnityEngine.Debug.Log(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Log,str);
        }
    }
    /// <summary>
    /// Sent to Debug.LogWarning in editor mode. It passes at every threshold except LL_Error.
    /// </summary>
    public static void Warning(string format)
    {
        // With logLevel LL_Warning (1), 1 > 1 is false, so warnings pass at their own level; with
        // LL_Error (0), 1 > 0 drops them.
        if (LogLevel.LL_Warning > logLevel)
            return;
        if (isEditor)
            UnityEngine.Debug.LogWarning(format);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,format);
        }
    }
    public static void Warning<T0>(string format, T0 t0)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        // Formatting happens only after the threshold test passes, as in every other overload.
        var str = string.Format(format, t0);

        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1>(string format, T0 t0, T1 t1)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2>(string format, T0 t0, T1 t1, T2 t2)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3>(string format, T0 t0, T1 t1, T2 t2, T3 t3)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4, T5>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4, T5, T6>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4, T5, T6, T7>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4, T5, T6, T7, T8>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    public static void Warning<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9)
    {
        if (LogLevel.LL_Warning > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8, t9);
        if (isEditor)
            UnityEngine.Debug.LogWarning(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Warning,str);
        }
    }
    /// <summary>
    /// Level 0 is the lowest number in the enum, so for each of the four LogLevel values as
    /// threshold the comparison below is false and the error passes.
    /// </summary>
    public static void Error(string format)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        // Routed to Debug.LogError in editor mode, and in non-editor mode reported to LogHandler
        // as 0.
        if (isEditor)
            UnityEngine.Debug.LogError(format);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,format);
        }
    }
    public static void Error<T0>(string format, T0 t0)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        // A malformed format string throws here, so an error report can itself raise
        // FormatException at the caller.
        var str = string.Format(format, t0);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1>(string format, T0 t0, T1 t1)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2>(string format, T0 t0, T1 t1, T2 t2)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3>(string format, T0 t0, T1 t1, T2 t2, T3 t3)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4, T5>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4, T5, T6>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4, T5, T6, T7>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4, T5, T6, T7, T8>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    public static void Error<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9)
    {
        if (LogLevel.LL_Error > logLevel)
            return;
        var str = string.Format(format, t0, t1, t2, t3, t4, t5, t6, t7, t8, t9);
        if (isEditor)
            UnityEngine.Debug.LogError(str);
        else
        {
            if(LogHandler != null)
            LogHandler((int)LogLevel.LL_Error,str);
        }
    }
    /// <summary>
    /// Not conditional, so the condition and every argument are evaluated in all builds, even when
    /// the condition holds. Text is formatted only on the failing path, inside Error.
    /// </summary>
    public static void Assert(bool condition, string format)
    {
        // A true condition returns without any output or side effect.
        if (!condition)
        {
            // Uses the Error overload of the same arity, so level filtering, formatting and the
            // choice of output stay in one place. In non-editor mode a failure therefore only
            // reaches LogHandler, or nothing if it is null.
            Error(format);
            // Debug.Break pauses the editor. It runs after the error is logged, and only when
            // isEditor is true. The method still returns normally and throws nothing, so the
            // caller continues past a failed assertion.
            if (isEditor) UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Same as the plain form, with t0 forwarded to Error to fill {0}.
    /// </summary>
    public static void Assert<T0>(bool condition, string format, T0 t0)
    {
        if (!condition)
        {
            Error(format, t0);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1>(bool condition, string format, T0 t0, T1 t1)
    {
        if (!condition)
        {
            Error(format, t0, t1);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Three values are forwarded in order, so the format's {0} to {2} match t0 to t2 exactly as in
    /// Error.
    /// </summary>
    public static void Assert<T0, T1, T2>(bool condition, string format, T0 t0, T1 t1, T2 t2)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1, T2, T3>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1, T2, T3, T4>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1, T2, T3, T4, T5>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4, t5);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// A format string naming an index beyond the supplied values throws inside Error before Break
    /// is reached, so the editor is not paused.
    /// </summary>
    public static void Assert<T0, T1, T2, T3, T4, T5, T6>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4, t5, t6);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1, T2, T3, T4, T5, T6, T7>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4, t5, t6, t7);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    public static void Assert<T0, T1, T2, T3, T4, T5, T6, T7, T8>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4, t5, t6, t7, t8);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
    /// <summary>
    /// Ten-argument form, matching the largest Error overload it forwards to.
    /// </summary>
    public static void Assert<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9>(bool condition, string format, T0 t0, T1 t1, T2 t2, T3 t3, T4 t4, T5 t5, T6 t6, T7 t7, T8 t8, T9 t9)
    {
        if (!condition)
        {
            Error(format, t0, t1, t2, t3, t4, t5, t6, t7, t8, t9);
            if (isEditor)
                UnityEngine.Debug.Break();
        }
    }
}
/// <summary>
/// Numbers run from most severe to least severe, and every method filters with a greater-than
/// comparison. The numeric order alone therefore decides what passes, so a new level needs a number
/// that matches its place.
/// </summary>
public enum LogLevel
{
    /// <summary>
    /// Lowest number; passes at every threshold in this enum.
    /// </summary>
    LL_Error = 0,
    LL_Warning = 1,
    /// <summary>
    /// Passes when the threshold is LL_Log or LL_Info.
    /// </summary>
    LL_Log = 2,
    /// <summary>
    /// Highest number and the default threshold; Info messages pass only at this setting.
    /// </summary>
    LL_Info = 3,
}
