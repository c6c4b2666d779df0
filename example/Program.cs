/*
 * Prints each public field of Constants as "name = value", reading static values through
 * reflection with a null target.
 */
using System;

namespace TORRADOR.Readers.Interop
{
  internal static class Program
  {
    private static void Main()
    {
      foreach (var field in typeof(Constants).GetFields())
      {
        Console.WriteLine($"{field.Name} = {field.GetValue(null)}");
      }
    }
  }
}
