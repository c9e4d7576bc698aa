namespace CORE_Persistence.domain
{
	/// <summary>
	/// Status of an object
	/// </summary>
	public enum StatusEnum
	{
		/// <summary>
		/// The explicit numbers fix each member's value; changing them changes how stored values
		/// are read back.
		/// </summary>
		ANGELEGT = 0,
		GESENDET = 1,
		STORNIERT = 2,
		ARCHIVIERT = 3,
	}

	/// <summary>
	/// above Events for an object
	/// </summary>
	public enum Treatment
	{
		/// <summary>
		/// Explicit values keep each member's number fixed.
		/// </summary>
		SAVE = 0,
		UPDATE = 1,
		DELETE = 2,
		/// <summary>
		/// The same events under the names the user screens and the web-service layer use.
		/// </summary>
		Insert = SAVE,
		New = SAVE,
		Update = UPDATE,
		Delete = DELETE,
	}
}
