// Stand-in for the uScript nodes that work on numbers and strings: adding, setting, comparing,
// counting, formatting and padding. Written from the way src/ calls them.
using System.Globalization;
using System.Linq;

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get; private set; }

    /// <summary>Adds up every number of A and B.</summary>
    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = A.Sum() + B.Sum();
        FloatResult = IntResult;
        Out = true;
    }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
        Out = true;
    }
}

/// <summary>Rounds to the nearest whole number, halves away from zero.</summary>
public class uScriptAct_RoundFloat : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(float Target, out float FloatResult, out int IntResult)
    {
        FloatResult = (float)System.Math.Round(Target, System.MidpointRounding.AwayFromZero);
        IntResult = (int)FloatResult;
        Out = true;
    }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int Value, out int Target)
    {
        Target = Value;
        Out = true;
    }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(int A, int B)
    {
        GreaterThan = A > B;
        GreaterThanOrEqualTo = A >= B;
        LessThanOrEqualTo = A <= B;
        LessThan = A < B;
    }
}

/// <summary>Counts In calls up from A, one at a time; EqualTo tells when the count is B. Reset starts again from A.</summary>
public class uScriptCon_IntCounter : uScriptLogic
{
    int m_Count;
    bool m_Started;

    public bool EqualTo { get; private set; }

    public void In(int A, int B, out int currentValue)
    {
        if (!m_Started) Reset(A, B, out currentValue);
        m_Count++;
        Report(B, out currentValue);
    }

    public void Reset(int A, int B, out int currentValue)
    {
        m_Started = true;
        m_Count = A;
        Report(B, out currentValue);
    }

    void Report(int b, out int currentValue)
    {
        currentValue = m_Count;
        EqualTo = m_Count == b;
    }
}

public class uScriptAct_IntToString : uScriptLogic
{
    /// <summary>None gives the plain integer (or the CustomFormat, when one is given).</summary>
    public enum FormatType { None }

    public bool Out { get; private set; }

    public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(CustomCulture);
        Result = string.IsNullOrEmpty(CustomFormat) ? Target.ToString(culture) : Target.ToString(CustomFormat, culture);
        Out = true;
    }
}

public class uScriptAct_PadString : uScriptLogic
{
    public enum PadSide { LEFT }

    public bool Out { get; private set; }

    /// <summary>Pads Target on the given side with the first character of padCharString, up to TotalWidth.</summary>
    public void In(string Target, PadSide padSide, int TotalWidth, string padCharString, out string Result)
    {
        char pad = string.IsNullOrEmpty(padCharString) ? ' ' : padCharString[0];
        Result = (Target ?? "").PadLeft(TotalWidth, pad);
        Out = true;
    }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
        Out = true;
    }
}
