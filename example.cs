/*
 * Stores the command-line arguments in a @struct and prints each with its index.
 */
#:project src
var chain = new global::@struct(args[0]);
for (int i = 1; i < args.Length; i++)
{
    chain.@add(args[i]);
}
for (int i = 0; i < chain.size(); i++)
{
    global::System.Console.WriteLine(i + ": " + chain.ret(i));
}
