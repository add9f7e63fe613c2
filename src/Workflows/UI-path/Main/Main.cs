/*
 * Empty Activity subclass whose nested namespace gives a full name distinct from UI_path.Main.
 */
using System.Activities;

namespace UI_path.UI_path;

public class Main : Activity
{
}
