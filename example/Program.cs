// The start: a console program that does the host's part and no more. It reads one request a line from standard
// input and hands each to the endpoint class of its data source, which runs it in a fresh data workspace.
//   <Source>.<EntitySet> add <Property>=<value> ...       insert one entity, save, print it
//   <Source>.<EntitySet> list                             print every entity of the set
//   <Source>.<EntitySet> single <key>                     the data service's <EntitySet>_Single
//   <Source>.<EntitySet> find <key>                       <EntitySet>_SingleOrDefault ("none" when absent)
//   <Source>.<EntitySet> set <key> <Property>=<value> ... change, save, print it
//   <Source>.<EntitySet> delete <key>                     delete, save
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch;

string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length < 2)
    {
        continue;
    }
    try
    {
        string[] target = words[0].Split('.', 2);
        Type endpoint = typeof(LightSwitchApplication.Application).Assembly.GetType($"LightSwitchApplication.Implementation.{target[0]}DataService")
            ?? throw new ArgumentException($"There is no data source {target[0]}.");
        ((dynamic)Activator.CreateInstance(endpoint)).Invoke(new Action<IDataService>(dataService => Handle(dataService, target.Last(), words[1], words.Skip(2).ToArray())));
    }
    catch (Exception ex)
    {
        Console.WriteLine("error: " + ex.Message);
    }
}

static void Handle(IDataService dataService, string entitySet, string request, string[] args)
{
    var set = (IEnumerable)dataService.GetType().GetProperty(entitySet)?.GetValue(dataService)
        ?? throw new ArgumentException($"There is no entity set {entitySet}.");
    dynamic entity;
    switch (request)
    {
        case "add":
            entity = ((dynamic)set).AddNew();
            Assign(entity, args);
            dataService.SaveChanges();
            Console.WriteLine(Print(entity));
            break;
        case "list":
            foreach (object each in set)
            {
                Console.WriteLine(Print(each));
            }
            break;
        case "single":
            Console.WriteLine(Print(Query(dataService, entitySet + "_Single", args[0])));
            break;
        case "find":
            entity = Query(dataService, entitySet + "_SingleOrDefault", args[0]);
            Console.WriteLine(entity == null ? "none" : Print(entity));
            break;
        case "set":
            entity = Query(dataService, entitySet + "_Single", args[0]);
            Assign(entity, args.Skip(1));
            dataService.SaveChanges();
            Console.WriteLine(Print(entity));
            break;
        case "delete":
            entity = Query(dataService, entitySet + "_Single", args[0]);
            entity.Delete();
            dataService.SaveChanges();
            break;
        default:
            throw new ArgumentException($"There is no request {request}.");
    }
}

static object Query(IDataService dataService, string query, string key)
{
    MethodInfo method = dataService.GetType().GetMethod(query);
    Type keyType = Nullable.GetUnderlyingType(method.GetParameters()[0].ParameterType);
    return method.Invoke(dataService, BindingFlags.DoNotWrapExceptions, null, new[] { Convert.ChangeType(key, keyType, CultureInfo.InvariantCulture) }, null);
}

static void Assign(object entity, IEnumerable<string> assignments)
{
    foreach (string assignment in assignments)
    {
        string[] pair = assignment.Split('=', 2);
        PropertyInfo property = entity.GetType().GetProperty(pair[0]) ?? throw new ArgumentException($"There is no property {pair[0]}.");
        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        property.SetValue(entity, Convert.ChangeType(pair[1], type, CultureInfo.InvariantCulture), BindingFlags.DoNotWrapExceptions, null, null, null);
    }
}

// The entity's type and every stored property, on one line.
static string Print(object entity)
{
    IEnumerable<string> values = entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        .Where(p => p.PropertyType.Namespace == "System")
        .Select(p => p.Name + "=" + p.GetValue(entity) switch
        {
            null => "null",
            DateTime d => d.ToString("s", CultureInfo.InvariantCulture),
            DateTimeOffset d => d.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture),
            byte[] b => Convert.ToHexString(b),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            object o => o.ToString(),
        });
    return entity.GetType().Name + " " + string.Join(" ", values);
}
