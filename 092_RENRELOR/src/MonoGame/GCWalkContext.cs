/*
 * Declares a public walk callback field and private, reusable string-building state: a long-keyed
 * cache of class-name strings, a string builder, a stack of parse states and a char buffer. The
 * public and private name methods shown return null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace MonoGame;

internal class GCWalkContext
{
    #region Fields / Props

    public GcWalkCallback WalkCallback;

    private Dictionary<long, string> _classNameCache;
    private StringBuilder _typeStringBuilder;
    private Stack<ParseTypeState> _stateStack;
    private char[] _charBuffer;

    #endregion

    #region Public Methods

    public string GetClassName(IntPtr Object, IntPtr monoClass)
    {
        return null;
    }

    #endregion

    #region Private Methods

    private string MakePrettyTypeName(IntPtr nameFull)
    {
        return null;
    }

    private string MakePrettyTypeNameInternal(IntPtr nativeName)
    {
        return null;
    }

    #endregion

    #region .ctor

    public GCWalkContext()
    {
    }

    #endregion

    #region States

    /// <summary>
    /// The five stages of reading a type-name string; _stateStack holds these values, so nested
    /// stages can be stacked.
    /// </summary>
    private enum ParseTypeState
    {
        ReadingTypeName,
        ReadingGenericTypes,
        ReadingGenericCount,
        ReadingAssemblyInfo,
        ReadingArrayEnd,
    }

    #endregion
}
