using SolvoRio.Library.DBComponents;

namespace SolvoRio.Common.TaskUpdate
{
	public class TaskUpdate_BaseClass
	{
		/// <summary>
		/// Records in JOBTASK that the activity of the task tables (TASK.ACT_CODE) is done for the
		/// job; a second call moves its done date. False when it cannot be written.
		/// </summary>
		public bool UpdateTaskActivities(DBMethods DBConnect, string sActCode, string sJobNo)
		{
			return DBConnect.ExecuteSQL("INSERT INTO JOBTASK (JOB_NO, ACT_CODE, DONE_DATE) VALUES ($1, $2, now())"
				+ " ON CONFLICT (JOB_NO, ACT_CODE) DO UPDATE SET DONE_DATE = now()", sJobNo, sActCode);
		}
	}
}
