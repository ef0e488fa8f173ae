using System;
using System.Reflection;
using System.Runtime.InteropServices;

// Allgemeine Informationen über eine Assembly werden über folgende 
// Attribute gesteuert. Ändern Sie diese Attributwerte, um die Informationen
// zu modifizieren, die mit einer Assembly verknüpft sind.

[assembly: System.CLSCompliant(true)]
[assembly: ComVisible(false)]
[assembly: AssemblyProduct("VIP")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("VIP.Tests")]
