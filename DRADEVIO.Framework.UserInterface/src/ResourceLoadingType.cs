namespace DRADEVIO.Framework.UserInterface
{
	/// <summary>
	/// リソースを外部ファイルから取得するか、メモリ上のリソースから取得するか、を指す
	/// </summary>
	public enum ResourceLoadingType
	{
		///<summary>アセンブリを直接取得する場合。ストリームで直接表示していた並び、
		/// たとえばファイルを直接、ファイル名を指定して取得する場合</summary>
		NotLoading,
		/// <summary>メモリ上のリソースから取得する場合</summary>
		LinkedAssembly,
		/// <summary>リソース名を直接指定して取得するが、ディレクトリを別に指定し、ディレクトリから取得する場合</summary>
		ResourceInDirectory	
	}
}
