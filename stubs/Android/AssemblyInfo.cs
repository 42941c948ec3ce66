// Stands in for the Android API (Mono.Android): the host program drives the stand-in through its internals.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("AndroidHost")]
