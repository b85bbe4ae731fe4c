using System;
using System.IO;

public class Hello
{
  public static void Main(string[] args)
  {
    if (args.Length == 0)
    {
      Console.Write("[ERROR] : Plz args\n");
      Environment.Exit(0);
    }

    string Arg0 = args[0];

    if (!File.Exists(Arg0))
    {
      Console.Write("[ERROR] : File not Exists\n");
      Environment.Exit(0);
    }

    var shell = Type.GetTypeFromProgID("WScript.Shell") ?? typeof(WshShell);
    dynamic instance = Activator.CreateInstance(shell);

    dynamic s = instance.CreateShortcut(Arg0);
    dynamic DestinationPath = s.TargetPath;

    if (File.Exists(DestinationPath) == false)
    {
      Console.Write("[ERROR] : DestinationPath is not extists \n"); 
      Environment.Exit(0);
    }
    Console.WriteLine(DestinationPath);
    return;

  }
}
