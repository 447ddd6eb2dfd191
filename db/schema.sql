CREATE TABLE IF NOT EXISTS tblDPHoldReleaseDetails (
    nId INT AUTO_INCREMENT PRIMARY KEY,
    sClientId VARCHAR(50) NOT NULL,
    sGroupId VARCHAR(50) NOT NULL,
    sDPClientId VARCHAR(50) NOT NULL,
    sISIN VARCHAR(20) NOT NULL,
    nQuantity INT NOT NULL,
    dtDateTime DATETIME NOT NULL,
    sReferenceNo VARCHAR(50),
    sResponseMsg VARCHAR(255),
    sRemarks VARCHAR(255),
    sTranId VARCHAR(2) NOT NULL,
    nResponseCode INT NOT NULL
);

DELIMITER //
CREATE OR REPLACE PROCEDURE stp_GetDPHoldReleaseDetails(pStatus VARCHAR(1), pTranType INT, pFromDate VARCHAR(10), pToDate VARCHAR(10),
    pClientId VARCHAR(50), pGroupId VARCHAR(50), pFlag VARCHAR(1), pView VARCHAR(50))
BEGIN
    SELECT sDPClientId, sISIN, nQuantity, dtDateTime, sReferenceNo, sResponseMsg, sRemarks, sTranId, nResponseCode
    FROM tblDPHoldReleaseDetails
    WHERE sClientId = pClientId AND sGroupId = pGroupId
        AND (pTranType = 0 OR sTranId = pTranType)
        AND (pStatus = 'A' OR (pStatus = 'S' AND nResponseCode = 0) OR (pStatus = 'F' AND nResponseCode <> 0))
        AND (pFromDate = '' OR DATE(dtDateTime) >= STR_TO_DATE(pFromDate, '%m/%d/%Y'))
        AND (pToDate = '' OR DATE(dtDateTime) <= STR_TO_DATE(pToDate, '%m/%d/%Y'))
    ORDER BY dtDateTime DESC;
END //
DELIMITER ;
