namespace BeldaZa.Common;

/// <summary>
/// Created by the WPF preloader only to load this assembly.
/// </summary>
public class Preload;
