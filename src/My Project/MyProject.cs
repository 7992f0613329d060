namespace Delete_Lines_from_TXT.My
{
    /// <summary>
    /// Visual Basic generates the My namespace and C# does not, so the member that Form1 calls is
    /// written here.
    /// </summary>
    internal static class MyProject
    {
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer { get; } = new global::Microsoft.VisualBasic.Devices.Computer();
    }
}
