using System;
using System.Xml;
using System.Collections;

namespace StudyGuide
{
	public class questions
	{
		//this is the structure for the questions
		public struct Question
		{
			public string	strType;
			public string	strQuestion;
			public string	strAnswer1;
			public string	strAnswer2;
			public string	strAnswer3;
			public string	strAnswer4;
			public string	strCorrect;
			public string	strUserChoice;
			public bool		blnMarkQuestion;
			public int		intQuestionID;
			public string	strExplanation;
		}

		//this is the array that stores all the questions
		public Question[] eq;

		// this is the opened xml file passed as an arguement
		// from the form when the questions class is instantiated
		private string strXMLFile = "";

		// create a Random() object so we can generate random numbers later
		Random rnd = new Random();

		/// <summary>
		/// Only the path is kept, and each load or count reads the file again.
		/// </summary>
		public questions(string xmlFile)
		{
			//store in our member vairable
			//so we can use it later
			strXMLFile = xmlFile;
		}

		/// <summary>
		/// Loads the question into the eq struct array
		/// </summary>
		/// <param name="NumberToLoad"></param>
		/// <param name="intTotalToChooseFrom"></param>
		public void LoadQuestions(int NumberToLoad, int intTotalToChooseFrom)
		{
			int[] Pool;
			int[] Arr;

			// The numbers are zero-based positions in the pool. GetQuestions turns each into an
			// XML id one higher.
			Pool = GetQuestionNumbers(NumberToLoad, intTotalToChooseFrom);
			Arr = ShuffleNumbers(Pool);
			//set our member variable to the number of questions that were
			//asked the user.
			eq = new Question[(NumberToLoad + 1)];
			// eq must be allocated before this call because GetQuestions writes into it by index.
			GetQuestions(Arr);
			
		}

		/// <summary>
		/// GetQuestionNumbers will return an array of unique
		/// numbers between 0 and the size of the question pool
		/// </summary>
		/// <param name="NumberToLoad"></param>
		/// <param name="PoolSize"></param>
		/// <returns></returns>
		private int[] GetQuestionNumbers(int NumberToLoad, int PoolSize) 
		{
			//the arraylist is used because it will return a dynamic
			//sized array unlike the more rigid Array
			ArrayList RandomIntegers = new ArrayList();
			//Load the local array with values from 0 to the size of the pool
			for (int cnt=0 ; cnt < PoolSize; cnt++) 
			{
				RandomIntegers.Add(cnt);
			}
			//loop till the array has the size of our desired return value, NumberToLoad
			int RandomPos;
			// Removing random positions until NumberToLoad remain picks a random subset, but the
			// survivors keep their ascending order, so LoadQuestions still has to shuffle them. If
			// NumberToLoad is at least PoolSize, nothing is removed.
			while (RandomIntegers.Count > NumberToLoad)
			{
				//Get a random number between 0 and the currentsize of the array
				RandomPos = rnd.Next(0, RandomIntegers.Count);
				RandomIntegers.RemoveAt(RandomPos);
			}
			return (int[])RandomIntegers.ToArray(typeof(int));
		}

		/// <summary>
		/// accepts an array containing unique integers and returns it with them
		/// in a random order.
		/// </summary>
		/// <param name="Arr"></param>
		/// <returns></returns>
		private int[] ShuffleNumbers(int[] Arr)
		{
			int Size = Arr.Length;
			ArrayList arl = new ArrayList();
			//clearout the arraylist at every start just in case
			while (arl.Count > 0)
			{
				arl.RemoveAt(0);
			}
			for (int x = 0; x < Size; x++)
			{
				arl.Add(Arr[x]);
			}
			// This walks from the end and swaps each slot with a random slot at or below it. For 3
			// items, cnt takes 2 then 1, so every order is equally likely.
			for (int cnt = Size - 1 ; cnt > 0; cnt--) 
			{
				// The upper bound of Next is exclusive, so the +1 lets a slot keep its own value.
				int intRandom = rnd.Next(0, (cnt + 1));
				object Temp = arl[cnt];
				//swap the values and positions
				arl[cnt] = arl[intRandom];
				arl[intRandom] = Temp;
			}

			Arr = (int[])arl.ToArray(typeof(int));
			arl = null;
			return Arr;
		}

 
		/// <summary>
		/// dereferences the int[] argument and uses that value to find
		/// that question in the xml file.  The node is further dereferenced
		/// and the child nodes are singled out and stored in the struct[] array.
		/// </summary>
		/// <param name="QuestionNumbers"></param>
		private void GetQuestions(int[] QuestionNumbers)
		{
			XmlDocument XMLDoc = new XmlDocument();
			// A null resolver keeps Load from fetching external DTDs or entities named in the
			// file.
			XMLDoc.XmlResolver = null;
			XmlNode n = null;

			XMLDoc.Load(strXMLFile);

			for (int x = 0; x < QuestionNumbers.Length; x++)
			{
				// since XML ids start at 1 we must increment the value in the numbers array
				string strID = (QuestionNumbers[x]+1).ToString();

				//construct our XPath search string this assumes all ids are unique
				string strQuery = "//questions[@id='"+strID+"']";

				// The query assumes every questions element has a distinct id from 1 to the pool
				// size. Otherwise the lookup finds the wrong node or none.
				XmlNode nodeListItem = XMLDoc.SelectSingleNode(strQuery);

				// store the question ID 
				eq[x].intQuestionID = Convert.ToInt32(strID);

				//get the question....
				n = nodeListItem.SelectSingleNode("question");
				eq[x].strQuestion = n.InnerText;
				
				//we dont need type on the flash cards
				if (strXMLFile.IndexOf("flash.xml") == -1)
				{
					// get the type of question
					XmlAttribute objAttribute = (XmlAttribute)n.Attributes.GetNamedItem("type");
					// The type attribute sits on the question element, not on the questions
					// element.
					string strType = objAttribute.InnerText;
					n = nodeListItem.SelectSingleNode("answer[@id='1']");
					eq[x].strAnswer1 = n.InnerText;
					n = nodeListItem.SelectSingleNode("answer[@id='2']");
					eq[x].strAnswer2 = n.InnerText;
					// Only multiple_choice reads answers 3 and 4. Other types leave those fields
					// null.
					if (strType == "multiple_choice") 
					{
						// multiple choice questions also have a third and fourth answer
						n = nodeListItem.SelectSingleNode("answer[@id='3']");
						eq[x].strAnswer3 = n.InnerText;
						n = nodeListItem.SelectSingleNode("answer[@id='4']");
						eq[x].strAnswer4 = n.InnerText;
					
					}
					//store the question type
					eq[x].strType = strType;
					//store the correct answer
					n = nodeListItem.SelectSingleNode("correct");
					eq[x].strCorrect = n.InnerText;
				}
				// Both flash and non-flash files are expected to have an explanation for every
				// question.
				n = nodeListItem.SelectSingleNode("explanation");
				eq[x].strExplanation = n.InnerText;
			}
			//clean up our code!
			n = null;
			XMLDoc = null;
		}

		public int GetPoolSize() 
		{
			XmlDocument xd = new XmlDocument();
			xd.XmlResolver = null;
			xd.Load(strXMLFile);
			// This counts every questions element at any depth, which must match the ids
			// GetQuestions looks up.
			XmlNodeList nl = xd.SelectNodes("//questions");
			int i = nl.Count;
			nl = null;
			xd = null;

			return i;
		}
	}
}
