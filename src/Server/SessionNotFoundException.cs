/*
 * Defines an exception with only a parameterless constructor, so callers cannot pass a message or
 * an inner exception through it.
 */
using System;

namespace DevExpress.DashboardCommon.Server {
	public class SessionNotFoundException : Exception {
		public SessionNotFoundException() : base() { }    
	}
}
