/// <summary>
/// Empty value type with no fields, usable only as a name.
/// </summary>
public struct HWND__
{
}
