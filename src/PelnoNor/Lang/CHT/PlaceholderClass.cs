/*
 * Declares an empty public class with no fields, methods or behavior.
 */
namespace ClassLibrary_CHT
{
	public class PlaceholderClass  
	{

	}
}
