/*
 * Starts, stops or restarts a SQL Server Windows service and returns the outcome as the process
 * exit code. Main reads the instance name and mode from the arguments. DataBaseStart maps the
 * instance to a service name and drives it through ServiceController, waiting for each state
 * change. Any exception becomes FAIL.
 */
using System;
using System.ServiceProcess;

namespace TALRARIO {
    public class CallService {
		static int Main(string[] args) {
			// At least two arguments are required, and args[1] must name a MODE member, or Main
			// throws before any service is touched.
			string instanceName = args[0];
			ServiceConstant.MODE mode = (ServiceConstant.MODE)Enum.Parse(typeof(ServiceConstant.MODE), args[1]);

			var dbStart = new DataBaseStart();
			var result = dbStart.startDataBase(instanceName, mode);

			// The exit code is the enum's numeric value: 0 for NORMAL, 3 for FAIL.
			return (int)result;
		}
    }

    public class DataBaseStart {
		public ServiceConstant.RETURN_SERVICE_VALUE startDataBase(string instanceName, ServiceConstant.MODE mode)
		{
			// An empty or "MSSQLSERVER" instance keeps the default-instance name; otherwise the service
			// name is built from the format string: instance "SQLEXPRESS" gives "MSSQL$SQLEXPRESS".
			var service_name = ServiceConstant.DBM_DEF_INSTANCE;
			if (!string.IsNullOrEmpty(instanceName) && !string.Equals(instanceName, ServiceConstant.DBM_DEF_INSTANCE, StringComparison.OrdinalIgnoreCase)) {
				service_name = string.Format(ServiceConstant.DBM_FMT_INSTANCE, instanceName);
			}

			// The bare catch turns any exception, such as an unknown service name or a wait
			// timeout, into FAIL.
			try {
				switch (mode) {
					case ServiceConstant.MODE.REBOOT:
						// REBOOT calls Stop whatever the current status is, then waits for Stopped
						// before starting again.
						using (ServiceController sc = new ServiceController(service_name)) {
							sc.Stop();
							sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(ServiceConstant.DBM_WAIT_START));
							sc.Start();
							sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(ServiceConstant.DBM_WAIT_START));
						}
						break;
					case ServiceConstant.MODE.START:
						using (ServiceController sc = new ServiceController(service_name)) {
							// START acts only on Stopped; a service that is pending or paused is
							// left alone and NORMAL is returned.
							if (sc.Status == ServiceControllerStatus.Stopped) {
								sc.Start();
								sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(ServiceConstant.DBM_WAIT_START));
							}
						}
						break;
					case ServiceConstant.MODE.STOP:
						using (ServiceController sc = new ServiceController(service_name)) {
							if (sc.Status == ServiceControllerStatus.Running) {
								sc.Stop();
								sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(ServiceConstant.DBM_WAIT_START));
							}
						}
						break;
				}
				return ServiceConstant.RETURN_SERVICE_VALUE.NORMAL;
			} catch {
				return ServiceConstant.RETURN_SERVICE_VALUE.FAIL;
			}

		}
	}

    public class ServiceConstant {
		public enum MODE
		{
			REBOOT,
			START,
			STOP
		}
		public enum RETURN_SERVICE_VALUE {
			NORMAL = 0,
			RESTORATION,
			STOP,
			FAIL,
		}

		/// <summary>データベース起動(デフォルトインスタンス名)</summary>
		public const string DBM_DEF_INSTANCE = "MSSQLSERVER";
		/// <summary>データベース起動(フォーマット文字列)</summary>
		public const string DBM_FMT_INSTANCE = "MSSQL${0}";
		/// <summary>起動・停止ウェイト時間</summary>
		public const int DBM_WAIT_START = 90;
	}

}
