using System;
namespace MODEL 
{
	/// <summary>
	/// InputSelectUserList: input for selecting a user list.
	/// </summary>
	[Serializable]
	public class InputSelectUserList
	{
        /// <summary>
        /// Leaves UserName null until it is set through the property.
        /// </summary>
        public InputSelectUserList()
		{			
		}
        public InputSelectUserList(string UserName)
		{
          mUserName=UserName;
		}
		/// <summary>
		/// User name
		/// </summary>
        private string mUserName;
        public string UserName
		{
            // Stores any value, including null or empty, unchecked.
            set { mUserName = value; }
            get { return mUserName; }		
		}

	}	
}
