/*
 * Declares an empty Activity subclass with no members or behavior.
 */
using System.Activities;

namespace UI_path;

public class Iteration_through_categories_sheet : Activity
{
}
