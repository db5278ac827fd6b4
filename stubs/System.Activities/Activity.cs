// Stand-in for the workflow runtime's System.Activities, which no package served here carries
// for .NET: it declares only the type that the mapper and the workflows use.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
