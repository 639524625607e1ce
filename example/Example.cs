/*
 * Prints a shell change given as a number, followed by one or two names.
 */
#:project ../src/WinShell.csproj
#:property NoWarn=NU1702
using WinShell;

// TrimEnd removes the trailing space left when the second name is null.
ShellChangeEventHandler print = (id, name1, name2) => Console.WriteLine($"{id} {name1} {name2}".TrimEnd());
print((ShellChangeID)int.Parse(args[0]), args[1], args.Length > 2 ? args[2] : null);
