namespace DRADEVO.Plugins.QB.Desktop.Data.Helper
{
	/// <summary>
	/// Clase usada para un manejo rapido en los test y estructurar la obtencion de datos
	/// </summary>
	public class Result
	{
		/// <summary>
		/// Resultado de la operacion
		/// </summary>
		public bool Return
		{
			get;
			set;
		}

		/// <summary>
		/// Por si este se un resultado de texto
		/// </summary>
		public string StrResult
		{
			get;
			set;
		}

		/// <summary>
		/// Id de transaccion de la capture column
		/// </summary>
		public string CreditTxnId
		{
			get;
			set;
		}

		/// <summary>
		/// Leaves Return false and both strings null until the caller sets them.
		/// </summary>
		public Result()
		{

		}

	}
}
