/// <summary>
/// Delegate type for callbacks that receive a single string argument.
/// </summary>
public delegate void ActionChat(string str);
