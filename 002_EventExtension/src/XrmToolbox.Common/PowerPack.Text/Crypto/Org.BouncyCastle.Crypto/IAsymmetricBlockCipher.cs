using System;

namespace Org.BouncyCastle.Crypto
{
	/**
	* base interface for a public/private key block cipher.
	*/
	public interface IAsymmetricBlockCipher
	{
		/**
		* return the algorithm name
		*
		* @return the algorithm name
		*/
		string AlgorithmName { get; }

		/**
		* initialise the cipher.
		*
		* @param forEncryption if true the cipher is initialised for
		*  encryption, if false for decryption.
		* @param param the key and other data required by the cipher.
         * @exception ArgumentException if the parameters argument is
         * inappropriate.
		*/
		void Init(bool forEncryption, ICipherParameters parameters);

		/**
		* return the input block size for the cipher at the current settings.
		*
		* @return the size of an input block for the cipher.
		*/
		int GetInputBlockSize();

		/**
        * return the maximum size for an output block produced by the cipher.
        *
        * @return the maximum output size for the cipher.
        */
		int GetOutputBlockSize();

		/**
        * process the block of data passed in, returning a byte array
        * for the result. If the input block is not of the current input size
        * (set at initialisation) or can't be decrypted/encrypted into an
        * output block of size GetOutputBlockSize(), it will throw an exception.
        *
        * @param in the input data
        * @param inOff offset into the in array the data starts at
        * @param inLen the length of the block to be processed.
        */
		byte[] ProcessBlock(byte[] inBuf, int inOff, int inLen);
	}
}
