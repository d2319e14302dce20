/*
 * Prints two ScriptTerms constants to the console, using the src project.
 */
#:project ../src
using I2.Loc;

System.Console.WriteLine(ScriptTerms.TAP_TO_START);
System.Console.WriteLine(ScriptTerms.CONGRATS__YOU_HAVE_EARNED);
