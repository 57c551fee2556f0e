namespace SolvoRio.Common.TaskUpdate.Entity_FieldName
{
	/// <summary>
	/// A job's task template (STPLHDR).
	/// </summary>
	public struct TaskManager_Field
	{
	}
}
