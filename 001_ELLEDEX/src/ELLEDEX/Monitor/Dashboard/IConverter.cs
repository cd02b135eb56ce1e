namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// Makes a TOut from a TIn.
	/// </summary>
	public interface IConverter<TIn, TOut>
	{
		TOut Convert(TIn value);
	}
}
