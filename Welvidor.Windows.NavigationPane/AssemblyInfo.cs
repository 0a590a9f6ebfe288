using System.Runtime.CompilerServices;

// The tests click the panes' painted items where the layout put them.
[assembly: InternalsVisibleTo("Welvidor.Tests")]
