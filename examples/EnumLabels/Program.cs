using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Keysight.ModularInstruments;

// Prints the number, name and label of each member of the library's enums named on the command line.
Type[] Enums = typeof(IInstrument).Assembly.GetTypes().Where(Candidate => Candidate.IsEnum).ToArray();
foreach (string Name in args)
{
    Type[] Found = Enums.Where(Candidate => Candidate.Name == Name || Candidate.FullName == Name).ToArray();
    if (Found.Length == 0)
    {
        Console.WriteLine($"{Name}: no such enum");
    }
    foreach (Type EnumType in Found)
    {
        Console.WriteLine(EnumType.FullName);
        foreach (FieldInfo Member in EnumType.GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            string Label = Member.GetCustomAttribute<DescriptionAttribute>()?.Description;
            Console.WriteLine($"{Convert.ToInt64(Member.GetValue(null))} {Member.Name} {Label}");
        }
    }
}
