/*
 * Checks, from a caller's side, how the Mcs exception types are raised, how they wrap a cause,
 * which base family they can be caught by, and what survives a serializer round trip. The tests
 * share no state and can run in any order; they lean on three helpers: AssertCodes reads the code
 * pair through IErrorReport, Caught throws and catches by a chosen base type, and RoundTrip writes
 * and reads back through DataContractSerializer.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Zentevik.EvvaVex.Public.Exceptions.Tests
{
	/// <summary>
	/// Tests of the jobs a caller does with the Mcs exceptions
	/// </summary>
	public class McsExceptionTests
	{
		#region Raise

		[Fact]
		public void MessageConstructorSetsTheDefaultCodes()
		{
			// With only a message, a job carries ERROR_UNKNOWN with SUB_ERROR_NONE; the lines
			// below show that some types pick their own main code instead.
			JobException job = new JobException("job failed");
			Assert.Equal("job failed", job.Message);
			AssertCodes(job, IErrorDefinition.ERROR_UNKNOWN, IErrorDefinition.SUB_ERROR_NONE);
			Assert.Equal(IErrorDefinition.ERROR_UNKNOWN, new MediaNotPresentException("no medium").ErrorCode);
			Assert.Equal(IErrorDefinition.ERROR_WRONG_STATE, new WrongStateException("wrong state").ErrorCode);
			Assert.Equal(IErrorDefinition.ERROR_CONNECT, new NoConnectionException("no connection").ErrorCode);
		}

		[Fact]
		public void CodeConstructorsSetTheGivenCodes()
		{
			// A constructor given only a main code leaves the sub code at SUB_ERROR_NONE.
			AssertCodes(new JobException("job", null, IErrorDefinition.ERROR_JOB), IErrorDefinition.ERROR_JOB, IErrorDefinition.SUB_ERROR_NONE);
			AssertCodes(new DICOMException("dicom", null, IErrorDefinition.ERROR_PROTOCOL, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM), IErrorDefinition.ERROR_PROTOCOL, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
			AssertCodes(new WrongStateException("state", null, IErrorDefinition.ERROR_DEVICE, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM), IErrorDefinition.ERROR_DEVICE, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
			AssertCodes(new NoConnectionException("connect", null, IErrorDefinition.ERROR_STORE), IErrorDefinition.ERROR_STORE, IErrorDefinition.SUB_ERROR_NONE);
		}

		/// <summary>
		/// Typed as IErrorReport so one check serves both the McsException and McsIOException
		/// families.
		/// </summary>
		private static void AssertCodes(IErrorReport report, int errorCode, int subErrorCode)
		{
			Assert.Equal(errorCode, report.ErrorCode);
			Assert.Equal(subErrorCode, report.SubErrorCode);
		}

		#endregion

		#region Wrap

		[Fact]
		public void WrappingTakesTheCodesOfAnErrorReportOfEitherFamily()
		{
			// An IO-family report used as the cause of an McsException-family exception.
			FileNotWritableException io = new FileNotWritableException("read only", null, IErrorDefinition.ERROR_WRITE_PROTECTED, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
			McsException outer = new InitializationException("init failed", io);
			Assert.Same(io, outer.InnerException);
			AssertCodes(outer, IErrorDefinition.ERROR_WRITE_PROTECTED, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
			// The reverse direction: an McsException-family cause inside an IO-family exception
			// passes its codes outward just the same.
			McsIOException outerIO = new MediaChangedException("media changed", new JobException("job", null, IErrorDefinition.ERROR_JOB, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM));
			AssertCodes(outerIO, IErrorDefinition.ERROR_JOB, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
		}

		[Fact]
		public void WrappingAnyOtherCauseKeepsTheDefaults()
		{
			// A cause that is not an error report, or no cause at all, leaves the wrapper at its
			// defaults.
			AssertCodes(new CancelledException("cancelled", new InvalidOperationException("plain")), IErrorDefinition.ERROR_UNKNOWN, IErrorDefinition.SUB_ERROR_NONE);
			AssertCodes(new ACRNEMAException("acr-nema", null), IErrorDefinition.ERROR_UNKNOWN, IErrorDefinition.SUB_ERROR_NONE);
		}

		#endregion

		#region Catch

		[Fact]
		public void CatchByFamily()
		{
			// Each type is caught through its family base, for example DICOMException as an
			// IOException.
			Assert.IsType<DICOMException>(Caught<IOException>(new DICOMException("dicom")));
			Assert.IsType<VerificationException>(Caught<ApplicationException>(new VerificationException("verification")));
			Assert.IsType<DICOMPeerException>(Caught<FailException>(new DICOMPeerException("peer")));
			// When the catch type does not match, Caught does not catch, so the original exception
			// escapes to Assert.Throws.
			Assert.Throws<VerificationException>(() => Caught<IOException>(new VerificationException("verification")));
			Assert.Throws<DICOMException>(() => Caught<ApplicationException>(new DICOMException("dicom")));
		}

		/// <summary>
		/// Returns the exception only when it is a T; anything else propagates unchanged.
		/// </summary>
		private static T Caught<T>(Exception thrown) where T : Exception
		{
			try
			{
				throw thrown;
			}
			catch (T e)
			{
				return e;
			}
		}

		#endregion

		#region Serialize

		[Fact]
		public void RoundTripKeepsMessageInnerCodesAndLoggedTag()
		{
			MediaNotPresentException inner = new MediaNotPresentException("no medium", null, IErrorDefinition.ERROR_NO_MEDIUM, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
			// Built with an explicit code, so the outer codes should come back as ERROR_STORE and
			// SUB_ERROR_NONE, not the inner's.
			OutNotPossibleException sent = new OutNotPossibleException("out failed", inner, IErrorDefinition.ERROR_STORE);
			sent.AlreadyLogged = true;

			// The inner exception's runtime type is not T, so it is passed as a known type;
			// without it the serializer cannot write the inner object.
			OutNotPossibleException back = RoundTrip(sent, typeof(MediaNotPresentException));
			Assert.Equal("out failed", back.Message);
			Assert.True(back.AlreadyLogged);
			AssertCodes(back, IErrorDefinition.ERROR_STORE, IErrorDefinition.SUB_ERROR_NONE);
			MediaNotPresentException backInner = Assert.IsType<MediaNotPresentException>(back.InnerException);
			Assert.Equal("no medium", backInner.Message);
			// The logged tag was set only on the outer exception and stays per instance.
			Assert.False(backInner.AlreadyLogged);
			AssertCodes(backInner, IErrorDefinition.ERROR_NO_MEDIUM, IErrorDefinition.SUB_ERROR_SAFETY_PROBLEM);
		}

		[Fact]
		public void NoConnectionComesBackWithTheConnectCode()
		{
			// Sent with ERROR_PROTOCOL, yet the test expects ERROR_CONNECT after reading back.
			NoConnectionException back = RoundTrip(new NoConnectionException("no connection", null, IErrorDefinition.ERROR_PROTOCOL));
			Assert.Equal(IErrorDefinition.ERROR_CONNECT, back.ErrorCode);
			Assert.Null(back.InnerException);
		}

		private static T RoundTrip<T>(T sent, params Type[] knownTypes) where T : Exception
		{
			DataContractSerializer serializer = new DataContractSerializer(typeof(T), knownTypes);
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, sent);
				// Rewind so ReadObject starts at the first written byte rather than the end.
				stream.Position = 0;
				return (T) serializer.ReadObject(stream);
			}
		}

		#endregion
	}
}
