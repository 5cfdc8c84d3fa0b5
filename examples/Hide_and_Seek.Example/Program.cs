/*
 * Throws a media error, wraps it in a job exception, then logs it, flags it as logged and
 * round-trips the outer exception through a DataContractSerializer to show which fields survive.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Zentevik.EvvaVex.Public.Exceptions;

// Does a caller's part: throws, wraps, catches, tags and serializes an Mcs exception
try
{
	try
	{
		throw new MediaNotPresentException("No medium in drive", null, IErrorDefinition.ERROR_NO_MEDIUM, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
	}
	catch (IOException e)
	{
		// Wrapping keeps the media error as InnerException, so its codes can be read again after
		// deserialization.
		throw new JobException("Archiving job failed", e);
	}
}
catch (ApplicationException e)
{
	Console.WriteLine("Logged: " + e.Message);
	((IAlreadyLogged) e).AlreadyLogged = true;

	// The known-type list lets the serializer write and read the inner MediaNotPresentException.
	DataContractSerializer serializer = new DataContractSerializer(typeof(JobException), new Type[] { typeof(MediaNotPresentException) });
	MemoryStream stream = new MemoryStream();
	serializer.WriteObject(stream, e);
	// Rewinding is needed, or ReadObject would start at the end of the written data.
	stream.Position = 0;
	JobException back = (JobException) serializer.ReadObject(stream);

	McsIOException inner = (McsIOException) back.InnerException;
	Console.WriteLine("Message:        " + back.Message);
	Console.WriteLine("ErrorCode:      0x" + back.ErrorCode.ToString("X") + ", SubErrorCode: 0x" + back.SubErrorCode.ToString("X"));
	Console.WriteLine("AlreadyLogged:  " + back.AlreadyLogged);
	Console.WriteLine("InnerException: " + inner.GetType().Name + ": " + inner.Message + " (ErrorCode 0x" + inner.ErrorCode.ToString("X") + ", SubErrorCode 0x" + inner.SubErrorCode.ToString("X") + ")");
}
