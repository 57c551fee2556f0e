namespace SolvoRio.Common.TaskUpdate.Entity_FieldName
{
	/// <summary>
	/// One activity of a job's task template (STPLITEM).
	/// </summary>
	public struct TaskActivity_Field
	{
	}
}
