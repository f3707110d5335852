/*
 * Builds a calendar and contact from command-line arguments, the first as email and the rest as
 * companies, then prints one line.
 */
#:project src/Security.csproj
using PELDEBEX.ServerCluster.Sync.Google;

var calendar = new GoogleCalendar { EmailAddress = args[0], Modified = DateTime.UtcNow };
var contact = new GoogleContact { EmailAddress = args[0] };
foreach (var company in args[1..])
    contact.Companies.Add(company);
Console.WriteLine($"{calendar.EmailAddress}, modified {calendar.Modified:u}: {string.Join(", ", contact.Companies)}");
