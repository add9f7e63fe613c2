// Stand-in for System.Activities, the workflow runtime that the UiPath robot supplies
// and that no registry here serves.
namespace System.Activities;

/// <summary>
/// Empty here, unlike the real Activity, which has members such as DisplayName.
/// </summary>
public abstract class Activity
{
}
