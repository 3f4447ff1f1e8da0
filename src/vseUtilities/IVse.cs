namespace vseUtilities {
	/// <summary>
	/// Interface of the VSE Utilities DLL.
	/// </summary>
	public partial class IVse : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
    /// <summary>
    /// Holds one listener per instance for the whole lifetime of this wrapper. After its handle has
    /// gone to setProgressListener, the managed object stays reachable through this field and is
    /// not collected while the IVse is alive.
    /// </summary>
    private ProgressListener m_progressListener = new ProgressListener();
    
	  /// <summary>
	  /// Wraps an existing native pointer. Pass true only when this wrapper is meant to be the one
	  /// responsible for the native object.
	  /// </summary>
	  internal IVse(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    // swigCMemOwn records whether this wrapper is responsible for the native object.
	    // swigRelease refuses to hand over memory when it is false.
	    swigCMemOwn = cMemoryOwn;
	    // HandleRef ties the native pointer to this wrapper. The wrapper cannot be collected and
	    // finalized while a P/Invoke call that takes swigCPtr is still running.
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVse obj) {
	    // A null wrapper maps to a HandleRef holding IntPtr.Zero. Passing null therefore reaches
	    // native code as a null pointer instead of throwing a NullReferenceException here.
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  /// <summary>
	  /// Hands ownership of the native object to the caller. Only an owning wrapper can be
	  /// released; a non-owning one throws ApplicationException. A null wrapper gives a zero handle
	  /// instead of throwing. After the call this wrapper is disposed and must not be used again.
	  /// </summary>
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IVse obj) {
	    if (obj != null) {
	      if (!obj.swigCMemOwn)
	        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
	      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
	      // Clearing the flag before Dispose is what makes this a transfer. Dispose then runs on a
	      // wrapper that no longer counts as owner, and the returned ptr is the only remaining
	      // handle to the native object. Swapping the two lines would dispose while still marked
	      // as owner.
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	    }
	  }
	
	  ~IVse() {
	    // The finalizer passes false, so only the unmanaged side belongs to this path; other
	    // managed objects may already have been finalized by now.
	    Dispose(false);
	  }
	
	  public void Dispose() {
	    Dispose(true);
	    // SuppressFinalize after an explicit Dispose keeps the finalizer from running
	    // Dispose(false) a second time on the same object.
	    global::System.GC.SuppressFinalize(this);
	  }
	  
		/// <summary>
		/// One of the factory methods to create a new %IVse object.
		/// </summary>
		public IVse() : this(VSEUtilitiesPINVOKE.IVse_create(), false) {
      // The base call passes false for cMemoryOwn, so an IVse built this way is non-owning, and
      // swigRelease on it always throws ApplicationException. This constructor differs from
      // create() in one more way: it wraps whatever pointer IVse_create returns, without checking
      // for zero.
		}

    /// <summary>
    /// Connect to a device with the given IP address.
    /// </summary>
    /// <param name="IPAddress">The IP address of the device in dotted decimal format, for example '127.0.0.1' for a device running locally.</param>
    /// <param name="ipPort">Port number of the listening service at the device to connect.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result connect(string IPAddress, System.Int16 ipPort, System.Action waitFunc) {
			// Defaults useUdpMonitoring to false. The chain then ends in the five-argument
			// overload with udpMonitoringPort 0.
			return connect(IPAddress, ipPort, false, waitFunc);
		}

    /// <summary>
    /// Connect to a device and optionally enable the UDP monitoring.
    /// </summary>
    /// <param name="IPAddress">The IP address of the device in dotted decimal format, for example '127.0.0.1' for a device running locally.</param>
    /// <param name="ipPort">Port number of the listening service at the device to connect.</param>
    /// <param name="useUdpMonitoring">Should a connection also be established at the UDP layer that the device may use for independent monitoring purposes? Consult the documentation of the device for further information.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result connect(string IPAddress, System.Int16 ipPort, bool useUdpMonitoring, System.Action waitFunc) {
			// Port 0 is passed so that the monitoring port follows ipPort rather than a separate
			// value.
			return connect(IPAddress, ipPort, useUdpMonitoring, 0, waitFunc);
		}

    /// <summary>
    /// Connect to a device and optionally enable the UDP monitoring on a specific port which might be different from the devices ip port.
    /// </summary>
    /// <param name="IPAddress">The IP address of the device in dotted decimal format, for example '127.0.0.1' for a device running locally.</param>
    /// <param name="ipPort">Port number of the listening service at the device to connect.</param>
    /// <param name="useUdpMonitoring">Should a connection also be established at the UDP layer that the device may use for independent monitoring purposes? Consult the documentation of the device for further information.</param>
    /// <param name="udpMonitoringPort">The port to use for the UDP monitoring connection. A zero shall have the same effect as if the port number was equal to ipPort.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result connect(string IPAddress, System.Int16 ipPort, bool useUdpMonitoring, ushort udpMonitoringPort, System.Action waitFunc) {
			// Every Action-based call wraps the delegate in a new Waiter and passes it to the
			// waiter-taking overload. A fresh Waiter is created per call and none is kept by this
			// class.
			return connect(IPAddress, ipPort, useUdpMonitoring, udpMonitoringPort, new Waiter(waitFunc));
		}

    /// <summary>
    /// Connect to a device with the given MAC address, sending the request to the given subnet broadcast addresses.
    /// </summary>
    /// <param name="MACAddress">The MAC address of the device in the format 'xx:xx:xx:zz:zz:zz'.</param>
    /// <param name="temporaryIPAddress">A temporary IP address of the device in dotted decimal format.</param>
    /// <param name="temporaryPort">Port open on PC to contact device via UDP for return message.</param>
    /// <param name="portForBroadcastReply">Port on which the reply to the broadcast is expected.</param>
    /// <param name="subnetBroadcastAddresses">The subnet broadcast addresses to send the request to.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result connect(string MACAddress, string temporaryIPAddress, System.Int16 temporaryPort, System.Int16 portForBroadcastReply, StringVector subnetBroadcastAddresses, System.Action waitFunc) {
			return connect(MACAddress, temporaryIPAddress, temporaryPort, portForBroadcastReply, subnetBroadcastAddresses, new Waiter(waitFunc));
		}

    /// <summary>
    /// Connect to a device with the given MAC address. The first device to reply the request will establish the connection.
    /// </summary>
    /// <param name="MACAddress">The MAC address of the device in the following format 'xx:xx:xx:zz:zz:zz'  with x and z being the manufacturer and serial number bytes. Ensure to use the correct letter cases. Example: 00:00:5E:00:53:01</param>
    /// <param name="temporaryIPAddress"> A temporay IP address of the device in dotted decimal format, for example '127.0.0.1' for a device running locally. It needs to be in the same subnet as the device was configured to, but not the same as any other device in the PC network, AND it must be a pingable IP address. This also means that the device needs to have a glue cable connecting it to the PC network (or being connected to the PC network switch).</param>
    /// <param name="temporaryPort">Port open on PC to contact device via UDP for return message. Any valid port that is not used by any PC QTRID software will do, 8080 can be handy for test purposes.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result connect(string MACAddress, string temporaryIPAddress, System.Int16 temporaryPort, System.Action waitFunc) {
			return connect(MACAddress, temporaryIPAddress, temporaryPort, new Waiter(waitFunc));
		}

    /// <summary>
    /// Perform a software reboot of the device.
    /// </summary>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the reboot was successfully started the connection was successfully established, or another #Result.</returns>
		public Result reboot(System.Action waitFunc) {
			return reboot(new Waiter(waitFunc));
		}
    /// <summary>
    /// Perform a software reboot of the device. Afterwards disconnect from the device.
    /// </summary>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the reboot was successfully started the connection was successfully established, or another #Result.</returns>
		public Result rebootAndDisconnect(System.Action waitFunc) {
			return rebootAndDisconnect(new Waiter(waitFunc));
		}

    /// <summary>
    /// Login with a given security level to get permission to perform activities that require security clearance.
    /// </summary>
    /// <param name="securityLevel">The <see cref="SecurityLevel"/> the client shall login to.</param>
    /// <param name="password">The password for the given security level.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the login was successful, or another #Result.</returns>
		public Result login(System.Int16 securityLevel, string password, System.Action waitFunc) {
			// The short is cast to SecurityLevel without a range check, so any short passes
			// through unchanged. For example, 7 is not rejected here, and login(SecurityLevel, …)
			// casts it back to 7 before the native call.
			return login((SecurityLevel)securityLevel, password, new Waiter(waitFunc));
		}

		/// <summary>
		/// Read out the values of all counters.
    ///
		/// Note: The firmware API is using shorts to code the index.<br/>
		/// This converter method reformats the response to return a map of indices (short) and values (uint).<br/>
		/// Indices that are not used in a specific firmware project will not be included in the map.
		/// </summary>
		/// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
		/// <returns>A result pair containing the value for each counter index the device has available.</returns>
		public PairResultMapUint8Uint32 counterValues(System.Action waitFunc) {
			return counterValues(new Waiter(waitFunc));
		}
		
		/// <summary>
		/// Set new counter values.
    ///
		/// Note: The firmware API is using shorts to code the index.<br/>
		/// This converter method reformats the response to return a map of indices (short) and values (uint).<br/>
    /// Indices that are not used in a specific firmware project will not be included in the map.<br/>
    /// This method requires SecurityLevel::level1
		/// </summary>
		/// <param name="newValues">A map of indices and values, that shall be updated.</param>
		/// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
		public Result setCounterValues(MapUint8Uint32 newValues, System.Action waitFunc) {
			return setCounterValues(newValues, new Waiter(waitFunc));
		}

    /// <summary>
    /// Set the access rights for the given #SecurityLevel.
    /// </summary>
    /// <param name="securityLevel">The <see cref="SecurityLevel"/> for which the access rights shall be written.</param>
    /// <param name="accessRights">The new access rights for the given security level as a 32-bit integer. Consult the documentation of the QTRID firmware project for more details.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result setAccessRights(short securityLevel, uint accessRights, System.Action waitFunc) {
			// The same unchecked cast as in login applies. Any short, not only the values named in
			// SecurityLevel, reaches the native call.
			return setAccessRights((SecurityLevel)securityLevel, accessRights, new Waiter(waitFunc));
		}

    /// <summary>
    /// Update a device's access rights cred file.
    /// </summary>
    /// <param name="securityLevel">The security level to update the access rights for (0,1,3,4).</param>
    /// <param name="filepath">Path to the access rights cred file.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result setAccessRights(short securityLevel, string filepath, System.Action waitFunc) {
			// This overload differs from the uint one only in the type of the second argument. A
			// string selects the cred-file path, and a numeric value selects the raw 32-bit
			// rights.
			return setAccessRights((SecurityLevel)securityLevel, filepath, new Waiter(waitFunc));
		}

    /// <summary>
    /// Set the access rights cred file for all 5 security levels in a single call.
    /// </summary>
    /// <param name="filepath">Path to the access rights cred file.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A #Result that is either #Success if the connection was successfully established, or another #Result.</returns>
		public Result setAccessRights(string filepath, System.Action waitFunc) {
			// This overload takes no security level. The file path alone covers all levels in one
			// call.
			return setAccessRights(filepath, new Waiter(waitFunc));
		}

		/// <summary>
		/// Read out the access rights for the given #SecurityLevel.
		/// </summary>
		/// <param name="securityLevel">The <see cref="SecurityLevel"/> for which to read the access rights for.</param>
		/// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
		/// <returns>A result pair containing a 32-bit value with the access rights for the given level</returns>
		public PairResultUint32 accessRights(short securityLevel, System.Action waitFunc) {
			// The level is cast without a range check, as in the overloads above.
			return accessRights((SecurityLevel)securityLevel, new Waiter(waitFunc));
		}

    /// <summary>
    /// Reset the history. This counts as a single configuration modification.
    /// </summary>
    /// <param name="doResetTime">Also reset the date and time? True means yes.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result resetHistory(bool doResetTime, System.Action waitFunc) {
			return resetHistory(doResetTime, new Waiter(waitFunc));
		}

    /// <summary>
    /// Synchronize date and time in the VSE to the computer currently running the VseUtilities library (and hence the Labview VseResources library) using the system date and time.
    /// </summary>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result synchronizeDateAndTime(System.Action waitFunc) {
			return synchronizeDateAndTime(new Waiter(waitFunc));
		}

    /// <summary>
    /// Synchronize only the time in the VSE to the computer currently running the VseUtilities library (and hence the Labview VseResources library) using the system time.
    /// </summary>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result synchronizeTime(System.Action waitFunc) {
			return synchronizeTime(new Waiter(waitFunc));
		}

    /// <summary>
    /// Read the parameter set from a device and save it as a binary file on disk at the specified location.
    /// </summary>
    /// <param name="destinationFilePath">Absolute path on the filesystem to save the parameter set at.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result readParameters(string destinationFilePath, System.Action waitFunc) {
			return readParameters(destinationFilePath, new Waiter(waitFunc));
		}

    /// <summary>
    /// Read out the current parameter set of the device.
    /// 
    /// Warning: Reading out the parameters is a time intensive process. Clients are encouraged to use a different method which does not hold the raw bytes in memory such as readParameters(destinationFilePath).
    /// </summary>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A result pair containing a binary parameter data as a list of bytes (uint8 typed as short).</returns>
		public PairResultUint8Vector readParameters(System.Action waitFunc) {
			return readParameters(new Waiter(waitFunc));
		}

    /// <summary>
    /// Calls the useful combination: writeParametersHandler followed by reboot and ensuring the upload has finished.
    /// </summary>
    /// <param name="sourceFilePath">Path to binary file on disk.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result writeParameters(string sourceFilePath, System.Action waitFunc) {
			return writeParameters(sourceFilePath, new Waiter(waitFunc));
		}

    /// <summary>
    /// Calls the useful combination: writeParametersHandler followed by reboot and ensuring the upload has finished.
    /// </summary>
    /// <param name="sourceFilePath">Path to binary file on disk.</param>
    /// <param name="ignoreWarnings">Whether the upload process shall ignore warnings from the device. True means yes.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result writeParameters(string sourceFilePath, bool ignoreWarnings, System.Action waitFunc) {
			return writeParameters(sourceFilePath, ignoreWarnings, new Waiter(waitFunc));
		}

    /// <summary>
    /// Not recommended, since the parameter creation blocks the thread that calls this method. Please use writeParameters with a source file path instead.
    /// </summary>
    /// <param name="binaryParameterData">A list of uint8-typed-as-shorts that represent the binary parameter data.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result writeParameters(Uint8Vector binaryParameterData, System.Action waitFunc) {
			return writeParameters(binaryParameterData, new Waiter(waitFunc));
		}

    /// <summary>
    /// Write firmware to device. This method requires an active connection and security level 4 credentials.
    /// </summary>
    /// <param name="firmwareFileName">Path to the firmware binary file.</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A Result indicating Success or an error code.</returns>
		public Result writeFirmware(string firmwareFileName, System.Action waitFunc) {
			return writeFirmware(firmwareFileName, new Waiter(waitFunc));
		}

    /// <summary>
    /// Read the object name for the given object identifier.
    /// </summary>
    /// <param name="objectId">Range: [0 ... 7]</param>
    /// <param name="waitFunc">A function pointer to a method that is waiting for a VSE operation to finish. Optional, specify null to ignore.</param>
    /// <returns>A result pair containing the object name or null-string if objectId is out of range.</returns>
		public PairResultString objectName(byte objectId, System.Action waitFunc) {
			return objectName(objectId, new Waiter(waitFunc));
		}

    /// <summary>
    /// Register a function for progress reports.
    /// </summary>
    /// <param name="progressListener">A function that accepts a number in the range [0..100] which reports progress made in an operation that may take longer.</param>
    public void setProgressFunction(System.Action<sbyte> progressListener) {
      // The action is set on the existing listener before the listener is registered, so it
      // already carries the new action when its handle is passed on. Repeated calls reuse the same
      // listener object and register it again rather than creating new ones. Progress values 0 to
      // 100 fit in sbyte, whose maximum is 127.
      m_progressListener.setListenerAction(progressListener);
      // The registration goes through the virtual setProgressListener, so a subclass overriding it
      // changes how the Action-based overload registers its listener.
      setProgressListener(m_progressListener);
    }
		public static IVse create() {
		  global::System.IntPtr cPtr = VSEUtilitiesPINVOKE.IVse_create();
		  // A zero pointer from the native factory yields null here, so callers of create() must
		  // check for null. The wrapper is non-owning, like the one built by the public
		  // constructor.
		  return (cPtr == global::System.IntPtr.Zero) ? null : new IVse(cPtr, false);
		}

    public virtual void setProgressFunction(SWIGTYPE_p_std__functionT_void_fsigned_charF_t progressFunction) {
      // progressFunction goes over as a raw handle; a null argument becomes a zero pointer via
      // getCPtr. A bare null is ambiguous with the Action overload above and needs a cast.
      VSEUtilitiesPINVOKE.IVse_setProgressFunction(swigCPtr, SWIGTYPE_p_std__functionT_void_fsigned_charF_t.getCPtr(progressFunction));
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Methods in this class overload on System.Action, on SWIGTYPE_p_std__functionT_void_fF_t and
    /// on IWaiter in the same position. A bare null argument is therefore ambiguous and does not
    /// compile. Callers must cast, for example (System.Action)null, to pick an overload.
    /// </summary>
    public virtual Result connect(string IPAddress, short ipPort, bool useUdpMonitoring, ushort udpMonitoringPort, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      // Passing true gives the new Result wrapper ownership of the native object returned by the
      // call. The pending-exception check then rethrows, on the calling thread, an exception
      // recorded on the native side during the call. Retrieve also clears it, so it is thrown only
      // once.
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_0(swigCPtr, IPAddress, ipPort, useUdpMonitoring, udpMonitoringPort, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string IPAddress, short ipPort, bool useUdpMonitoring, ushort udpMonitoringPort) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_1(swigCPtr, IPAddress, ipPort, useUdpMonitoring, udpMonitoringPort), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string IPAddress, short ipPort, bool useUdpMonitoring, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_2(swigCPtr, IPAddress, ipPort, useUdpMonitoring, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string IPAddress, short ipPort, bool useUdpMonitoring) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_3(swigCPtr, IPAddress, ipPort, useUdpMonitoring), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string IPAddress, short ipPort, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_4(swigCPtr, IPAddress, ipPort, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ipPort is a short, so it holds only up to 32767, while udpMonitoringPort and IpSettings.port
    /// are ushort. A port such as 50000 has to be passed as unchecked((short)50000), which is
    /// -15536.
    /// </summary>
    public virtual Result connect(string IPAddress, short ipPort) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_5(swigCPtr, IPAddress, ipPort), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort, short portForBroadcastReply, StringVector broadcastAddresses, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_6(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort, portForBroadcastReply, StringVector.getCPtr(broadcastAddresses), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort, short portForBroadcastReply, StringVector broadcastAddresses) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_7(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort, portForBroadcastReply, StringVector.getCPtr(broadcastAddresses)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_8(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_9(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result disconnect() {
      // This overload builds the Result without a pending-exception check. An exception recorded
      // during this call is not thrown here; it stays pending until a later check retrieves it.
      // Several other overloads in this class follow the same pattern.
      return new Result(VSEUtilitiesPINVOKE.IVse_disconnect(swigCPtr), true);
    }

    public virtual bool isConnected() {
      return VSEUtilitiesPINVOKE.IVse_isConnected(swigCPtr);
    }

    public virtual ushort udpMonitoringPort() {
      // The port is returned as ushort, so values above 32767 come back unchanged here, unlike the
      // short ipPort taken by connect.
      return VSEUtilitiesPINVOKE.IVse_udpMonitoringPort(swigCPtr);
    }

    public virtual PairResultUint8 systemMode(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultUint8 ret = new PairResultUint8(VSEUtilitiesPINVOKE.IVse_systemMode__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint8 systemMode() {
      return new PairResultUint8(VSEUtilitiesPINVOKE.IVse_systemMode__SWIG_1(swigCPtr), true);
    }

    public virtual Result login(SecurityLevel securityLevel, string password, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      // SecurityLevel has short as its underlying type, so the (short) cast here is exact and
      // never narrows the value.
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_login__SWIG_0(swigCPtr, (short)securityLevel, password, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result login(SecurityLevel securityLevel, string password) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_login__SWIG_1(swigCPtr, (short)securityLevel, password), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result logout(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_logout__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result logout() {
      return new Result(VSEUtilitiesPINVOKE.IVse_logout__SWIG_1(swigCPtr), true);
    }

    public virtual Result resetSecuritySettings(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_resetSecuritySettings__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result resetSecuritySettings() {
      return new Result(VSEUtilitiesPINVOKE.IVse_resetSecuritySettings__SWIG_1(swigCPtr), true);
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, uint accessRights, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_0(swigCPtr, (short)securityLevel, accessRights, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, uint accessRights) {
      return new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_1(swigCPtr, (short)securityLevel, accessRights), true);
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, string filepath, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_2(swigCPtr, (short)securityLevel, filepath, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, string filepath) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_3(swigCPtr, (short)securityLevel, filepath), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(string filepath, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_4(swigCPtr, filepath, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(string filepath) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_5(swigCPtr, filepath), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint32 accessRights(SecurityLevel securityLevel, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultUint32 ret = new PairResultUint32(VSEUtilitiesPINVOKE.IVse_accessRights__SWIG_0(swigCPtr, (short)securityLevel, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint32 accessRights(SecurityLevel securityLevel) {
      return new PairResultUint32(VSEUtilitiesPINVOKE.IVse_accessRights__SWIG_1(swigCPtr, (short)securityLevel), true);
    }

    public virtual Result reboot(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_reboot__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result reboot() {
      return new Result(VSEUtilitiesPINVOKE.IVse_reboot__SWIG_1(swigCPtr), true);
    }

    public virtual Result rebootAndDisconnect(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_rebootAndDisconnect__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result rebootAndDisconnect() {
      return new Result(VSEUtilitiesPINVOKE.IVse_rebootAndDisconnect__SWIG_1(swigCPtr), true);
    }

    public virtual Result resetHistory(bool doResetTime, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_resetHistory__SWIG_0(swigCPtr, doResetTime, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result resetHistory(bool doResetTime) {
      return new Result(VSEUtilitiesPINVOKE.IVse_resetHistory__SWIG_1(swigCPtr, doResetTime), true);
    }

    public virtual Result synchronizeDateAndTime(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_synchronizeDateAndTime__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result synchronizeDateAndTime() {
      return new Result(VSEUtilitiesPINVOKE.IVse_synchronizeDateAndTime__SWIG_1(swigCPtr), true);
    }

    public virtual Result synchronizeTime(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_synchronizeTime__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result synchronizeTime() {
      return new Result(VSEUtilitiesPINVOKE.IVse_synchronizeTime__SWIG_1(swigCPtr), true);
    }

    public virtual Result readParameters(string destinationFilePath, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_0(swigCPtr, destinationFilePath, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result readParameters(string destinationFilePath) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_1(swigCPtr, destinationFilePath), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint8Vector readParameters(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultUint8Vector ret = new PairResultUint8Vector(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_2(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint8Vector readParameters() {
      return new PairResultUint8Vector(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_3(swigCPtr), true);
    }

    public virtual Result writeParameters(string sourceFilePath, bool ignoreWarnings, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_0(swigCPtr, sourceFilePath, ignoreWarnings, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(string sourceFilePath, bool ignoreWarnings) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_1(swigCPtr, sourceFilePath, ignoreWarnings), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(string sourceFilePath, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_2(swigCPtr, sourceFilePath, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(string sourceFilePath) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_3(swigCPtr, sourceFilePath), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(Uint8Vector binaryParameterData, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_4(swigCPtr, Uint8Vector.getCPtr(binaryParameterData), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(Uint8Vector binaryParameterData) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_5(swigCPtr, Uint8Vector.getCPtr(binaryParameterData)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeFirmware(string firmwareFileName, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeFirmware__SWIG_0(swigCPtr, firmwareFileName, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeFirmware(string firmwareFileName) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeFirmware__SWIG_1(swigCPtr, firmwareFileName), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultString objectName(byte objectId, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultString ret = new PairResultString(VSEUtilitiesPINVOKE.IVse_objectName__SWIG_0(swigCPtr, objectId, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultString objectName(byte objectId) {
      return new PairResultString(VSEUtilitiesPINVOKE.IVse_objectName__SWIG_1(swigCPtr, objectId), true);
    }

    /// <summary>
    /// The returned map is keyed by byte, so counter indices are limited to 0 to 255 in this
    /// overload.
    /// </summary>
    public virtual PairResultMapUint8Uint32 counterValues(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultMapUint8Uint32 ret = new PairResultMapUint8Uint32(VSEUtilitiesPINVOKE.IVse_counterValues__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultMapUint8Uint32 counterValues() {
      return new PairResultMapUint8Uint32(VSEUtilitiesPINVOKE.IVse_counterValues__SWIG_1(swigCPtr), true);
    }

    public virtual Result setCounterValues(MapUint8Uint32 newValues, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setCounterValues__SWIG_0(swigCPtr, MapUint8Uint32.getCPtr(newValues), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setCounterValues(MapUint8Uint32 newValues) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setCounterValues__SWIG_1(swigCPtr, MapUint8Uint32.getCPtr(newValues)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload takes the native short-keyed map type, while the MapUint8Uint32 overloads take
    /// byte keys. A null map argument is ambiguous between them and has to be cast.
    /// </summary>
    public virtual Result setCounterValues(SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t newValues, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setCounterValues__SWIG_2(swigCPtr, SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t.getCPtr(newValues), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setCounterValues(SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t newValues) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setCounterValues__SWIG_3(swigCPtr, SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t.getCPtr(newValues)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultIpSettings ipSettings(EthernetConnection connection, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      // EthernetConnection has byte as its underlying type, so the (byte) cast is exact. main goes
      // over as 0 and fieldbus as 1.
      PairResultIpSettings ret = new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_0(swigCPtr, (byte)connection, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultIpSettings ipSettings(EthernetConnection connection) {
      return new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_1(swigCPtr, (byte)connection), true);
    }

    public virtual PairResultIpSettings ipSettings(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultIpSettings ret = new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_2(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultIpSettings ipSettings() {
      return new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_3(swigCPtr), true);
    }

    public virtual Result setIpSettings(EthernetConnection connection, IpSettings ipSettings, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_0(swigCPtr, (byte)connection, IpSettings.getCPtr(ipSettings), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setIpSettings(EthernetConnection connection, IpSettings ipSettings) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_1(swigCPtr, (byte)connection, IpSettings.getCPtr(ipSettings)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setIpSettings(IpSettings ipSettings, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_2(swigCPtr, IpSettings.getCPtr(ipSettings), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setIpSettings(IpSettings ipSettings) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_3(swigCPtr, IpSettings.getCPtr(ipSettings)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setPassword(SecurityLevel securityLevel, string newPassword, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setPassword__SWIG_0(swigCPtr, (short)securityLevel, newPassword, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setPassword(SecurityLevel securityLevel, string newPassword) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setPassword__SWIG_1(swigCPtr, (short)securityLevel, newPassword), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result activateOut(byte out_, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_activateOut__SWIG_0(swigCPtr, out_, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result activateOut(byte out_) {
      return new Result(VSEUtilitiesPINVOKE.IVse_activateOut__SWIG_1(swigCPtr, out_), true);
    }

    public virtual Result deactivateOut(byte out_, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_deactivateOut__SWIG_0(swigCPtr, out_, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result deactivateOut(byte out_) {
      return new Result(VSEUtilitiesPINVOKE.IVse_deactivateOut__SWIG_1(swigCPtr, out_), true);
    }

    public virtual Result blinkingOut(byte out_, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_blinkingOut__SWIG_0(swigCPtr, out_, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result blinkingOut(byte out_) {
      return new Result(VSEUtilitiesPINVOKE.IVse_blinkingOut__SWIG_1(swigCPtr, out_), true);
    }

    public virtual PairResultSelfTestResults runSelfTest(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
      PairResultSelfTestResults ret = new PairResultSelfTestResults(VSEUtilitiesPINVOKE.IVse_runSelfTest__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultSelfTestResults runSelfTest() {
      return new PairResultSelfTestResults(VSEUtilitiesPINVOKE.IVse_runSelfTest__SWIG_1(swigCPtr), true);
    }

    public virtual string macAddress() {
      return VSEUtilitiesPINVOKE.IVse_macAddress(swigCPtr);
    }

    public virtual string serialNumber() {
      return VSEUtilitiesPINVOKE.IVse_serialNumber(swigCPtr);
    }

    public virtual DeviceType deviceType() {
      // The native value is cast to DeviceType without validation. An unknown code comes back as
      // an unnamed enum value, and deviceTypeAsString is the text form from the native side.
      return (DeviceType)VSEUtilitiesPINVOKE.IVse_deviceType(swigCPtr);
    }

    public virtual string deviceTypeAsString() {
      return VSEUtilitiesPINVOKE.IVse_deviceTypeAsString(swigCPtr);
    }

    public virtual FirmwareType firmwareType() {
      // The cast to FirmwareType is likewise unchecked, so an unknown code comes back as an
      // unnamed value.
      return (FirmwareType)VSEUtilitiesPINVOKE.IVse_firmwareType(swigCPtr);
    }

    public virtual string firmwareTypeAsString() {
      return VSEUtilitiesPINVOKE.IVse_firmwareTypeAsString(swigCPtr);
    }

    public virtual uint firmwareVersion() {
      // Returns the raw 32-bit version number. Any formatting into text is left to
      // firmwareVersionAsString.
      return VSEUtilitiesPINVOKE.IVse_firmwareVersion(swigCPtr);
    }

    public virtual string firmwareVersionAsString() {
      return VSEUtilitiesPINVOKE.IVse_firmwareVersionAsString(swigCPtr);
    }

    public virtual string productionCode() {
      return VSEUtilitiesPINVOKE.IVse_productionCode(swigCPtr);
    }

    public virtual byte boardRevision() {
      return VSEUtilitiesPINVOKE.IVse_boardRevision(swigCPtr);
    }

    public virtual Result login(SecurityLevel securityLevel, string password, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_login__SWIG_2(swigCPtr, (short)securityLevel, password, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result logout(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_logout__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result connect(string IPAddress, short ipPort, bool useUdpMonitoring, ushort udpMonitoringPort, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_10(swigCPtr, IPAddress, ipPort, useUdpMonitoring, udpMonitoringPort, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort, short portForBroadcastReply, StringVector subnetBroadcastAddresses, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_11(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort, portForBroadcastReply, StringVector.getCPtr(subnetBroadcastAddresses), IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result connect(string MACAddress, string temporaryIPAddress, short temporaryPort, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_connect__SWIG_12(swigCPtr, MACAddress, temporaryIPAddress, temporaryPort, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint8 systemMode(IWaiter pWaiter) {
      return new PairResultUint8(VSEUtilitiesPINVOKE.IVse_systemMode__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result reboot(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_reboot__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result rebootAndDisconnect(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_rebootAndDisconnect__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result resetSecuritySettings(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_resetSecuritySettings__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result resetHistory(bool doResetTime, IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_resetHistory__SWIG_2(swigCPtr, doResetTime, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result synchronizeDateAndTime(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_synchronizeDateAndTime__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result synchronizeTime(IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_synchronizeTime__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result readParameters(string destinationFilePath, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_4(swigCPtr, destinationFilePath, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint8Vector readParameters(IWaiter pWaiter) {
      return new PairResultUint8Vector(VSEUtilitiesPINVOKE.IVse_readParameters__SWIG_5(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result writeParameters(string sourceFilePath, bool ignoreWarnings, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_6(swigCPtr, sourceFilePath, ignoreWarnings, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(string sourceFilePath, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_7(swigCPtr, sourceFilePath, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeParameters(Uint8Vector binaryParameterData, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeParameters__SWIG_8(swigCPtr, Uint8Vector.getCPtr(binaryParameterData), IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result writeFirmware(string firmwareFileName, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_writeFirmware__SWIG_2(swigCPtr, firmwareFileName, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultString objectName(byte objectId, IWaiter pWaiter) {
      return new PairResultString(VSEUtilitiesPINVOKE.IVse_objectName__SWIG_2(swigCPtr, objectId, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual PairResultMapUint8Uint32 counterValues(IWaiter pWaiter) {
      return new PairResultMapUint8Uint32(VSEUtilitiesPINVOKE.IVse_counterValues__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result setCounterValues(MapUint8Uint32 newValues, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setCounterValues__SWIG_4(swigCPtr, MapUint8Uint32.getCPtr(newValues), IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setProgressListener(IProgressListener pProgressListener) {
      VSEUtilitiesPINVOKE.IVse_setProgressListener(swigCPtr, IProgressListener.getCPtr(pProgressListener));
    }

    public virtual PairResultIpSettings ipSettings(IWaiter pWaiter) {
      return new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_4(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual PairResultIpSettings ipSettings(EthernetConnection connection, IWaiter pWaiter) {
      return new PairResultIpSettings(VSEUtilitiesPINVOKE.IVse_ipSettings__SWIG_5(swigCPtr, (byte)connection, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result setIpSettings(IpSettings ipSettings, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_4(swigCPtr, IpSettings.getCPtr(ipSettings), IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setIpSettings(EthernetConnection connection, IpSettings ipSettings, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setIpSettings__SWIG_5(swigCPtr, (byte)connection, IpSettings.getCPtr(ipSettings), IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setPassword(SecurityLevel securityLevel, string newPassword, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setPassword__SWIG_2(swigCPtr, (short)securityLevel, newPassword, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, uint accessRights, IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_6(swigCPtr, (short)securityLevel, accessRights, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result setAccessRights(SecurityLevel securityLevel, string filepath, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_7(swigCPtr, (short)securityLevel, filepath, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Result setAccessRights(string filepath, IWaiter pWaiter) {
      Result ret = new Result(VSEUtilitiesPINVOKE.IVse_setAccessRights__SWIG_8(swigCPtr, filepath, IWaiter.getCPtr(pWaiter)), true);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual PairResultUint32 accessRights(SecurityLevel securityLevel, IWaiter pWaiter) {
      return new PairResultUint32(VSEUtilitiesPINVOKE.IVse_accessRights__SWIG_2(swigCPtr, (short)securityLevel, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result activateOut(byte out_, IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_activateOut__SWIG_2(swigCPtr, out_, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result deactivateOut(byte out_, IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_deactivateOut__SWIG_2(swigCPtr, out_, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual Result blinkingOut(byte out_, IWaiter pWaiter) {
      return new Result(VSEUtilitiesPINVOKE.IVse_blinkingOut__SWIG_2(swigCPtr, out_, IWaiter.getCPtr(pWaiter)), true);
    }

    public virtual PairResultSelfTestResults runSelfTest(IWaiter pWaiter) {
      return new PairResultSelfTestResults(VSEUtilitiesPINVOKE.IVse_runSelfTest__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    }

	/// <summary>
	/// Structure not used in the firmware described by this interface.
	/// IPv6 future proofing: Will probably be changed to be https://docs.microsoft.com/en-gb/windows/desktop/api/in6addr/ns-in6addr-in6_addr if and when IPv6 is needed.
	/// </summary>
	public partial class IpSettings : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  /// <summary>
	  /// This constructor only wraps an existing pointer. Whether the wrapper owns it is decided by
	  /// cMemoryOwn, and swigRelease depends on that choice.
	  /// </summary>
	  internal IpSettings(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IpSettings obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IpSettings obj) {
	    if (obj != null) {
	      if (!obj.swigCMemOwn)
	        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
	      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	    }
	  }
	
	  ~IpSettings() {
	    Dispose(false);
	  }
	
	  public void Dispose() {
	    Dispose(true);
	    global::System.GC.SuppressFinalize(this);
	  }

	  public string name {
	    set {
	      // The string setters and getters check for a pending exception because the native string
	      // marshalling can record one. The port and dhcp accessors below have no such check.
	      VSEUtilitiesPINVOKE.IVse_IpSettings_name_set(swigCPtr, value);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	    } 
	    get {
	      string ret = VSEUtilitiesPINVOKE.IVse_IpSettings_name_get(swigCPtr);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  /// <summary>
	  /// port is ushort and covers 0 to 65535. This is wider than the short ipPort taken by
	  /// connect: 50000 fits here but must be cast unchecked to -15536 there.
	  /// </summary>
	  public ushort port {
	    set {
	      VSEUtilitiesPINVOKE.IVse_IpSettings_port_set(swigCPtr, value);
	    } 
	    get {
	      return VSEUtilitiesPINVOKE.IVse_IpSettings_port_get(swigCPtr);
	    } 
	  }

	  public bool dhcp {
	    set {
	      VSEUtilitiesPINVOKE.IVse_IpSettings_dhcp_set(swigCPtr, value);
	    } 
	    get {
	      return VSEUtilitiesPINVOKE.IVse_IpSettings_dhcp_get(swigCPtr);
	    } 
	  }

	  public string address {
	    set {
	      VSEUtilitiesPINVOKE.IVse_IpSettings_address_set(swigCPtr, value);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	    } 
	    get {
	      string ret = VSEUtilitiesPINVOKE.IVse_IpSettings_address_get(swigCPtr);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  public string subnetMask {
	    set {
	      VSEUtilitiesPINVOKE.IVse_IpSettings_subnetMask_set(swigCPtr, value);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	    } 
	    get {
	      string ret = VSEUtilitiesPINVOKE.IVse_IpSettings_subnetMask_get(swigCPtr);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  public string gateway {
	    set {
	      VSEUtilitiesPINVOKE.IVse_IpSettings_gateway_set(swigCPtr, value);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	    } 
	    get {
	      string ret = VSEUtilitiesPINVOKE.IVse_IpSettings_gateway_get(swigCPtr);
	      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
	      return ret;
	    } 
	  }

	  /// <summary>
	  /// Unlike IVse(), this constructor passes true, so the new IpSettings wrapper owns its native
	  /// struct.
	  /// </summary>
	  public IpSettings() : this(VSEUtilitiesPINVOKE.new_IVse_IpSettings(), true) {
	  }
	  
	}
	
	/// <summary>
	/// Structure that contains all results from the self test.
	/// </summary>
	public partial class SelfTestResults : global::System.IDisposable {
	  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	
	  /// <summary>
	  /// As with IpSettings, ownership is taken from cMemoryOwn. The public constructor passes
	  /// true, and wrappers created from pointers returned inside other results use whatever their
	  /// creator passes.
	  /// </summary>
	  internal SelfTestResults(global::System.IntPtr cPtr, bool cMemoryOwn) {
	    swigCMemOwn = cMemoryOwn;
	    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SelfTestResults obj) {
	    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
	  }
	
	  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SelfTestResults obj) {
	    if (obj != null) {
	      if (!obj.swigCMemOwn)
	        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
	      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
	    }
	  }
	
	  ~SelfTestResults() {
	    Dispose(false);
	  }
	
	  public void Dispose() {
	    Dispose(true);
	    global::System.GC.SuppressFinalize(this);
	  }
	  
		/// <summary>
		/// Possible SelfTest results.
		/// </summary>
		public enum Result {
			/// <summary>
			/// Inside SelfTestResults the name Result means this nested enum, not the vseUtilities
			/// Result type that the IVse methods return. Code in this class that needs the outer
			/// type has to qualify it.
			/// </summary>
			notAvailable = 0,
			notConfiguredForSelfTest = 1,
			notUsedInParameterSet = 2,
			ok = 3,
			faulty = 4
		}

		/// <summary>
		/// SelfTest result for the EEPROM.
		/// </summary>
	  public Result eepromResult {
	    set {
	      // The enum crosses the native boundary as int, so the numbers 0 to 4 here must stay in
	      // step with the native side. Reordering or renumbering members changes what is stored.
	      VSEUtilitiesPINVOKE.IVse_SelfTestResults_eepromResult_set(swigCPtr, (int)value);
	    } 
	    get {
	      // The cast does not check the range. A native value outside 0 to 4 comes back as an
	      // unnamed Result that matches none of the members above.
	      return (Result)VSEUtilitiesPINVOKE.IVse_SelfTestResults_eepromResult_get(swigCPtr);
	    } 
	  }
	
		/// <summary>
		/// SelfTest results for all sensors. Reset after reboot. Should contain maxNumberOfSensors elements, with unused indices returning notAvailable.
		/// </summary>
	  public SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result sensorResults {
	    set {
	      // The setter passes only the handle of value; a null value reaches native code as a zero
	      // pointer through getCPtr.
	      VSEUtilitiesPINVOKE.IVse_SelfTestResults_sensorResults_set(swigCPtr, SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result.getCPtr(value));
	    } 
	    get {
	      global::System.IntPtr cPtr = VSEUtilitiesPINVOKE.IVse_SelfTestResults_sensorResults_get(swigCPtr);
	      // A zero pointer yields null rather than a wrapper. Otherwise the wrapper is created
	      // with cMemoryOwn false, so it does not own the memory it points to.
	      return (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result(cPtr, false);
	    } 
	  }
	
		/// <summary>
		/// Returns for a given sensor the results of SelfTest.
		/// </summary>
		/// <param name="sensorId">Range: [0 ... maxNumberOfSensor]</param>
		/// <returns>Result for the given sensor which may be notAvailable if there is no sensor for this index.</returns>
	  public Result sensorResult(byte sensorId) {
	    // The native value is cast to Result without a range check, as in eepromResult. sensorId
	    // is a byte, so ids above 255 cannot be expressed.
	    return (Result)VSEUtilitiesPINVOKE.IVse_SelfTestResults_sensorResult(swigCPtr, sensorId);
	  }

	  public SelfTestResults() : this(VSEUtilitiesPINVOKE.new_IVse_SelfTestResults(), true) {
	  }
	  
	}
	
		/// <summary>
		/// Range of EthernetConnection.
		/// </summary>
	public enum EthernetConnection : byte {
		/// <summary>
		/// These values cross the native boundary as bytes, so 0 and 1 have to stay in step with
		/// the native side. Renumbering them changes which connection is addressed.
		/// </summary>
		main = 0,
		fieldbus = 1
	}

	/// <summary>
	/// Range of SecurityLevel.
	/// </summary>
	public enum SecurityLevel : short {
		/// <summary>
		/// Members are sent to native code as their numeric short values 0 to 4. Adding or
		/// renumbering members changes what the device receives.
		/// </summary>
		level0 = 0, //!< level0
		level1 = 1, //!< level1
		level2 = 2, //!< level2
		level3 = 3, //!< level3
		level4 = 4, //!< level4
		/// <summary>
		/// The hierarchical members repeat the values of the level members, so each pair is one
		/// enum value, not two. For example, SecurityLevel.hierarchical3 == SecurityLevel.level3 is
		/// true. ToString on such a value may return either name, and a switch cannot have case
		/// labels for both members of a pair.
		/// </summary>
		hierarchical0 = 0, //!< hierarchical0
		hierarchical1 = 1, //!< hierarchical1
		hierarchical2 = 2, //!< hierarchical2
		hierarchical3 = 3, //!< hierarchical3
		hierarchical4 = 4 //!< hierarchical4
	}

  }

}
