// Stands in for WScript.Shell where there is no COM.
using System;
using System.IO;

public class WshShell
{
  public object CreateShortcut(string PathLink)
  {
    byte[] Data = File.ReadAllBytes(PathLink);
    int Flags = BitConverter.ToInt32(Data, 0x14);
    int Offset = 0x4C;
    string TargetPath = "";
    if ((Flags & 1) != 0)
    {
      Offset += 2 + BitConverter.ToUInt16(Data, Offset);
    }
    if ((Flags & 2) != 0 && (BitConverter.ToInt32(Data, Offset + 8) & 1) != 0)
    {
      int Start = Offset + BitConverter.ToInt32(Data, Offset + 16);
      TargetPath = System.Text.Encoding.Default.GetString(Data, Start, Array.IndexOf(Data, (byte)0, Start) - Start);
    }
    return new { TargetPath };
  }
}
