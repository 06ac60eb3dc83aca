using System;
using System.Reflection;
using Check.R.Rsx.Properties;

// Prints the text of each Resources property named on the command line.
foreach (string name in args) {
    PropertyInfo property = typeof(Resources).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
    if (property == null || property.PropertyType != typeof(string)) {
        Console.Error.WriteLine($"{name} is no string property of Resources");
        return 1;
    }
    Console.WriteLine($"{name}: {property.GetValue(null)}");
}
return 0;
