using System;

namespace AMS_Demo
{
    /// <summary>The data that the attendance screen shares; Update tells its holders that it changed.</summary>
    public class AppData
    {
        public event EventHandler OnChange;

        public void Update()
        {
            OnChange?.Invoke(this, EventArgs.Empty);
        }
    }
}
