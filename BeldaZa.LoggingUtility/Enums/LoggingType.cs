using System.ComponentModel;

namespace BeldaZa.LoggingUtility.Enums;

/// <summary>
/// The enum, that groups the available log level types.
/// </summary>
public enum LoggingType
{
    /// <summary>
    /// An empty log level. May be used in order to print just an empty line to the logs
    /// </summary>
    [Description("EMPTY")]
    Empty = 0,

    /// <summary>
    /// Use the debug logging type in order to print application flow related information.
    /// </summary>
    [Description("DEBUG")]
    Debug = 1,

    /// <summary>
    /// The error logging type. 
    /// Use one of the <see cref="SoftError">Soft Error</see> or <see cref="HardError">Hard Error</see> log types,
    /// as plain erros should not be used.
    /// </summary>
    [Description("ERROR")]
    Error = 2,

    /// <summary>
    /// Use the soft error logging level when an error (significant failure, exception, etc) has occured, 
    /// but you may still proceed the tool execution.
    /// </summary>
    [Description("SOFT ERROR")]
    SoftError = 3,

    /// <summary>
    /// Use the hard error logging level when an error (significant failure, exception, etc) has occured, 
    /// and you have to stop the tool execution.
    /// </summary>
    [Description("HARD ERROR")]
    HardError = 4,
};
