// Runs the app in the stand-in phone: the screen goes to standard output, and each line of
// standard input is a user's tap or typing (see Phone.Commands). End of input ends the run.
using System;

var phone = new Phone.Phone(Console.Out);
try
{
    phone.Start();
    string line;
    while ((line = Console.ReadLine()) != null)
    {
        if (Console.IsInputRedirected)
            Console.WriteLine("> " + line);
        phone.Do(line);
    }
}
catch (Phone.AppClosedException e)
{
    Console.WriteLine(e.Message);
    return 1;
}
return 0;
