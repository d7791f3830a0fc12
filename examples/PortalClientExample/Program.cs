// Example: how a caller sets up a portal client service and uses it.
// Usage: dotnet run --project examples/PortalClientExample -- <service base address> <API key>
// (or the settings PORTAL_BASE_ADDRESS and PORTAL_API_KEY in the environment).
using JALNOREL.Portal.Client.Clients;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Spring.Rest.Client;

// The first argument takes precedence over the environment setting, and the environment is read
// only when that argument is absent. A missing setting gives null, which the check below catches.
var baseAddress = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("PORTAL_BASE_ADDRESS");
var apiKey = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("PORTAL_API_KEY");
// A blank value counts as missing as well, so the program exits with code 1 before it makes any
// request.
if (string.IsNullOrWhiteSpace(baseAddress) || string.IsNullOrWhiteSpace(apiKey))
{
    Console.Error.WriteLine("Give the service's base address and API key as arguments, or set PORTAL_BASE_ADDRESS and PORTAL_API_KEY.");
    return 1;
}

// Every call below goes through this one client, so these settings apply to all of them.
var activities = new ActivityClientService
{
    HttpClient = new RestTemplate(baseAddress),
    ComponentName = "portal",
    Version = "v1",
    APIAuthKey = apiKey,
};

// The "N" format gives 32 hex digits with no hyphens. The value is kept so that the first activity
// can be found again by it.
var guid = Guid.NewGuid().ToString("N");
var start = DateTime.Today;
Console.WriteLine($"Save: {activities.Save(new ActivityPostDto { Name = "Spring lucky draw", Guid = guid, StartTime = start, EndTime = start.AddDays(7) }).Success}");
Console.WriteLine($"Save: {activities.Save(new ActivityPostDto { Name = "Autumn lucky draw", Guid = Guid.NewGuid().ToString("N"), StartTime = start, EndTime = start.AddDays(30) }).Success}");

// The read by guid yields the Id the service assigned, which the read by id needs; Id is nullable,
// so .Value throws if the reply has none.
var byGuid = activities.GetObjectByGuid(guid).Data;
Console.WriteLine($"By guid {guid}: #{byGuid.Id} {byGuid.Name}");
var byId = activities.GetObjectById(byGuid.Id.Value).Data;
Console.WriteLine($"By id {byGuid.Id}: {byId.Name}, {byId.StartTime:d} to {byId.EndTime:d}");

// With PageSize 1, each request returns at most one activity. The loop has no end test of its own
// and stops only at the break.
for (var pageIndex = 1; ; pageIndex++)
{
    var page = activities.GetObjectListBySearch(new ActivitySearchDto { PagingInfo = new PagingInfoDto { PageIndex = pageIndex, PageSize = 1 } });
    page.Items.ForEach(activity => Console.WriteLine($"Page {pageIndex} of {page.TotalCount}: #{activity.Id} {activity.Name}"));
    // The loop ends on an empty page, or once the pages so far cover TotalCount. For example, with
    // TotalCount 2 and the returned PageSize 1, it stops after page 2 because 2 * 1 >= 2.
    if (page.Items.Count == 0 || pageIndex * page.PageSize >= page.TotalCount)
    {
        break;
    }
}

return 0;
