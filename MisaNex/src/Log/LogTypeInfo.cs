/*
 * Flag values are powers of two, so warning | error is 12.
 */
using System;

namespace MisaNex.Log
{
    [Flags]
    public enum LogTypeInfo
    {
        information = 1,
        result = 2,
        warning = 4,
        error = 8
    }
}
