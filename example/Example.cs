/*
 * Prints each command-line argument's AppointmentLabelColor integer value, inside an ExMAPI
 * session.
 */
#:project ../src/ExMAPI.csproj
using GalneTo;

using (new ExMAPI())
    foreach (var name in args)
        Console.WriteLine($"{name} = {(int)Enum.Parse<ExMAPI.AppointmentLabelColor>(name)}");
