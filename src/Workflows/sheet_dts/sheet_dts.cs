/*
 * Declares an empty Activity subclass that adds no members or behavior.
 */
using System.Activities;

namespace UI_path;

public class sheet_dts : Activity
{
}
