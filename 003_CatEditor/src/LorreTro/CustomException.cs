/*
 * Defines an exception type that prints a fixed notice to the console when constructed.
 */
namespace LorreTro
{
	using System;

	class CustomException : Exception
	{
		public CustomException( string str )
		{
			Console.WriteLine( "User defined exception" );
		}
	}
}
