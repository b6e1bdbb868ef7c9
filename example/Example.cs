/*
 * Creates one of each layout type through the shared interface, gives each a sequential id and
 * date, and prints them.
 */
#:project ../src/Sysato.Module.LayoutView.Domain.csproj
using Sysato.Module.LayoutView.Domain;

ILayoutViewDomain[] items = { new UiLayout(), new UiPage(), new UiPageWidget() };
for (var i = 0; i < items.Length; i++)
{
    items[i].Id = i + 1;
    // Day i + 1 yields December 1 to 3 here; more than 31 items would make the date invalid.
    items[i].CreatedAt = new DateTime(2026, 12, i + 1);
    Console.WriteLine($"{items[i].GetType().Name} {items[i].Id} {items[i].CreatedAt:yyyy-MM-dd}");
}
